/*
 * Builds the calculation graph for one form page. It works on the form root's shared attribute
 * table. setExpr attaches a formula tree to a slot, Decimals sets how many decimals a numeric slot
 * shows, setRestriction attaches validation conditions with their actions, and setObserver
 * registers the slots and selection references that must hear about a change. Before this page
 * assigns anything of its own, it prepares the sub-node lookup, runs the base wiring only while
 * buildRef_hasBeenCalled is false, and builds each sub-node. Most formulas read other slots by
 * index, indexed columns of numbered groups, cached constants and external functions called by
 * name. Values flow upward into totals such as attr[258], attr[536], attr[542] and attr[544], and
 * anothermethod0 runs once all wiring is in place.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Calculation rules for one form page. It wires field formulas, validation rules and change
/// notifications into the shared attribute table of the form root.
/// </summary>
public partial class Page__B1030__sid1 : Page
{
  /// <summary>
  /// Sets up every formula, restriction and observer list for this page. It runs once per build.
  /// The observer lists are what push changes to dependent fields, so each list must name every
  /// field whose formula reads the source field, or that field keeps a stale value.
  /// </summary>
  public override void buildRef()
  {
    // attr and node alias the form root's arrays. Every attr[...] below is an element of that
    // shared table, so the formulas, restrictions and observers attached here land on the same
    // Attr objects that the base class and the sub-nodes work with.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node lookup is initialised before anything else so that the base build and the
    // sub-node builds below can resolve children.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when this method is entered again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes are built before this page assigns its own formulas, so a child's setup cannot
    // overwrite what is set below.
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // The integer overload of setExpr gives attr[126] the constant 1 and attr[127] the constant 2.
    // Neither formula reads another slot, so neither slot needs an observer list to stay current.
    attr[126].setExpr(1);
    attr[127].setExpr(2);
    // Slots 128 to 130 get ValueNothing as their formula. The same placeholder is used for many
    // input-style slots further down, and it contributes no computed value of its own.
    attr[128].setExpr((Expr) ValueNothing.valueNothing);
    attr[129].setExpr((Expr) ValueNothing.valueNothing);
    attr[130].setExpr((Expr) ValueNothing.valueNothing);
    attr[131].setExpr(1);
    // attr[132] gets an ExprList over a zero-length array, so its formula is a list with no
    // elements. That is a different formula from the ValueNothing given to attr[128] to attr[130].
    attr[132].setExpr((Expr) new ExprList(new Expr[0]));
    // This text switches on attr[191]. Every field in the observer list below copies attr[133]
    // when its own flag is set, so they must all be told when attr[133] changes.
    attr[133].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c2.s749, (Expr) Cache.c1.s171));
    // attr1 is only an alias for attr[133]. The observer array built next is attached to that slot
    // through it.
    Attr attr1 = attr[133];
    // These are the fields whose formula has the form "if flag then attr[133]" (227, 424, 450,
    // 456, 460, 464, 512 and others). A new field of that kind must be added here.
    AttrRef[] observer1 = new AttrRef[12]
    {
      attr[651],
      attr[649],
      attr[647],
      attr[645],
      attr[627],
      attr[512],
      attr[464],
      attr[460],
      attr[456],
      attr[450],
      attr[424],
      attr[227]
    };
    // The array holds twelve references. Seven of them, 227, 424, 450, 456, 460, 464 and 512, get
    // their gated formulas later in this method. They can be registered first because the list
    // stores the Attr objects that already sit in the table, not their formulas.
    attr1.setObserver(observer1);
    // attr[134] switches on the same attr[191] flag as attr[133], but chooses between cached texts
    // s750 and s172. No observer list is attached to attr[134] anywhere in this method.
    attr[134].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c2.s750, (Expr) Cache.c1.s172));
    Attr attr2 = attr[135];
    // A fixed list of three pairs. The first two share the same second element.
    Expr[] exprList = new Expr[3]
    {
      (Expr) new ExprTuple(new Expr[2] { Cache.c2.s751, Cache.c1.s26 }),
      (Expr) new ExprTuple(new Expr[2] { Cache.c2.s752, Cache.c1.s26 }),
      (Expr) new ExprTuple(new Expr[2] { Cache.c2.s753, Cache.c2.s754 })
    };
    // ExprList wraps the three-tuple array. Each ExprTuple holds two cached values and no element
    // reads a slot, so the list has the same content on every evaluation, and attr[135] needs no
    // observers.
    Expr expr1 = (Expr) new ExprList(exprList);
    attr2.setExpr(expr1);
    // Seven column sums over group 107 are added together. The result is shown with zero decimals.
    // If any column is empty, its ExprSum supplies that column's contribution.
    attr[217].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 43, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 78, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 119, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 152, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 186, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 221, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 107, (ushort) 256, (byte) 7, (Expr) ValueInt.valueInt1)))));
    // Decimals is set on the slot after its formula. The nested ExprAddDouble adds the first two
    // column sums, then each further sum in turn. For example, column sums 100, 200, 0, 50, 0, 0
    // and 25 give 375, shown with no decimals.
    attr[217].Decimals = (byte) 0;
    // Two column sums from group 116 are added and shown with zero decimals.
    attr[219].setExpr((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 116, (ushort) 45, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 116, (ushort) 77, (byte) 7, (Expr) ValueInt.valueInt1)))));
    // attr[219] adds only two column sums of group 116, columns 45 and 77. For example, sums of
    // 400 and 250 give 650, shown as a whole number.
    attr[219].Decimals = (byte) 0;
    // attr3 aliases attr[221]. The condition, the cached text and the function call are built as
    // separate locals and combined into one ExprIf before setExpr.
    Attr attr3 = attr[221];
    // When attr[587] has a value and attr[639] is set, a fixed text replaces the formatted ID. In
    // every other case, including an empty attr[587], the ID is formatted.
    ExprAndBool exprAndBool = new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[587])), (Expr) new VariableAttr((AttrRef) attr[639]));
    // c2_s755 is the cached text returned in the then-branch. attr[241] and attr[243] reuse the
    // same cached value in their own formulas.
    Value c2_s755 = Cache.c2.s755;
    // FunUserDef.SSNToString_133 is an expression for a user-defined function. ExprFun applies it
    // to the one-element argument array f, which reads attr[587].
    Expr expr2 = FunUserDef.SSNToString_133;
    Expr[] f = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[587])
    };
    Expr expr3 = (Expr) new ExprFun(expr2, f);
    // ExprIf takes exprAndBool as its condition. For example, attr[587] filled and attr[639] false
    // gives the function result. attr[587] filled and attr[639] true gives c2_s755.
    Expr expr4 = (Expr) new ExprIf((Expr) exprAndBool, (Expr) c2_s755, expr3);
    // setExpr attaches the finished ExprIf to attr[221]. The slot gets no observer list in this
    // method.
    attr3.setExpr(expr4);
    // attr[223] starts from the integer formula 0. It is the gate that attr[227] reads, and
    // attr[227] gets its formula only after this flag is wired.
    attr[223].setExpr(0);
    // attr[227] reads this flag, so it must be notified.
    attr[223].setObserver((AttrRef) attr[227]);
    // attr4 aliases attr[225]. The fifteen emptiness tests and the two balance checks are built as
    // separate locals first, then joined into one OR tree before setExpr.
    Attr attr4 = attr[225];
    // This flag is true if any of fifteen input fields is non-empty, or if either of two
    // reconciliations does not balance to zero.
    ExprNotEmpty exprNotEmpty1 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1000]));
    ExprNotEmpty exprNotEmpty2 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1021]));
    ExprNotEmpty exprNotEmpty3 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1043]));
    ExprNotEmpty exprNotEmpty4 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1023]));
    ExprNotEmpty exprNotEmpty5 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1017]));
    ExprNotEmpty exprNotEmpty6 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1054]));
    ExprNotEmpty exprNotEmpty7 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1056]));
    ExprNotEmpty exprNotEmpty8 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1058]));
    ExprNotEmpty exprNotEmpty9 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1060]));
    ExprNotEmpty exprNotEmpty10 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1062]));
    ExprNotEmpty exprNotEmpty11 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1064]));
    ExprNotEmpty exprNotEmpty12 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1630]));
    ExprNotEmpty exprNotEmpty13 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1608]));
    ExprNotEmpty exprNotEmpty14 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1604]));
    // Eleven of the tests read slots from attr[1000] to attr[1064] and four read slots from
    // attr[1604] to attr[1630]. Each ExprNotEmpty wraps a VariableAttr of a single slot.
    ExprNotEmpty exprNotEmpty15 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1606]));
    // First reconciliation: attr[540] minus the column-79 sum of group 111. For example, 5000 -
    // 4800 = 200, which is not zero, so the flag is set.
    ExprNeqDouble exprNeqDouble = new ExprNeqDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[540]), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 111, (ushort) 79, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) ValueInt.valueInt0);
    // variableAttr reads attr[354], which is also a term of totals 258 and 536. attr[354] lists
    // attr[225] among its observers, so this flag is re-evaluated when attr[354] changes.
    VariableAttr variableAttr = new VariableAttr((AttrRef) attr[354]);
    // Second reconciliation: attr[354] minus the sum of the values that ExprForall produces over
    // the zipped pairs of attr[2413] and attr[2435]. Local 0 is bound to each pair, and First and
    // Second take its two parts.
    ExprFirst exprFirst = new ExprFirst((Expr) new VariableLocal(0));
    ExprSecond exprSecond = new ExprSecond((Expr) new VariableLocal(0));
    Expr[] e = new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[2413]),
      (Expr) new VariableAttr((AttrRef) attr[2435])
    };
    // ExprZip receives the two-element array e. ExprForall then takes exprFirst, exprSecond, the
    // zipped value as its source, and false as its last argument.
    Expr expr5 = (Expr) new ExprZip(e);
    ExprForall exprForall = new ExprForall((Expr) exprFirst, (Expr) exprSecond, expr5, false);
    // ExprSum adds what ExprForall produces, and ExprSubDouble takes that sum from attr[354]. For
    // example, attr[354] at 800 with produced values 500 and 300 gives 800 - 800 = 0, so this
    // check is false.
    ExprSubDouble exprSubDouble = new ExprSubDouble((Expr) variableAttr, (Expr) new ExprSum((Expr) exprForall));
    Expr expr6 = (Expr) ValueInt.valueInt0;
    // expr6 is the integer zero. ExprNeqDouble is true for any nonzero difference, so a shortfall
    // giving -200 sets the flag just as an excess giving 200 does.
    ExprNeqDouble exprNeqDouble1 = new ExprNeqDouble((Expr) exprSubDouble, expr6);
    // exprOrBool1 combines the two reconciliations and becomes the innermost operand of the chain.
    // The emptiness tests wrap it one at a time, from exprNotEmpty15 outward.
    ExprOrBool exprOrBool1 = new ExprOrBool((Expr) exprNeqDouble, (Expr) exprNeqDouble1);
    // The OR chain nests from the last check outward. Each non-empty test wraps the rest, so the
    // order only affects which check is evaluated first, not the result.
    ExprOrBool exprOrBool2 = new ExprOrBool((Expr) exprNotEmpty15, (Expr) exprOrBool1);
    ExprOrBool exprOrBool3 = new ExprOrBool((Expr) exprNotEmpty14, (Expr) exprOrBool2);
    ExprOrBool exprOrBool4 = new ExprOrBool((Expr) exprNotEmpty13, (Expr) exprOrBool3);
    ExprOrBool exprOrBool5 = new ExprOrBool((Expr) exprNotEmpty12, (Expr) exprOrBool4);
    ExprOrBool exprOrBool6 = new ExprOrBool((Expr) exprNotEmpty11, (Expr) exprOrBool5);
    ExprOrBool exprOrBool7 = new ExprOrBool((Expr) exprNotEmpty10, (Expr) exprOrBool6);
    ExprOrBool exprOrBool8 = new ExprOrBool((Expr) exprNotEmpty9, (Expr) exprOrBool7);
    ExprOrBool exprOrBool9 = new ExprOrBool((Expr) exprNotEmpty8, (Expr) exprOrBool8);
    ExprOrBool exprOrBool10 = new ExprOrBool((Expr) exprNotEmpty7, (Expr) exprOrBool9);
    ExprOrBool exprOrBool11 = new ExprOrBool((Expr) exprNotEmpty6, (Expr) exprOrBool10);
    ExprOrBool exprOrBool12 = new ExprOrBool((Expr) exprNotEmpty5, (Expr) exprOrBool11);
    ExprOrBool exprOrBool13 = new ExprOrBool((Expr) exprNotEmpty4, (Expr) exprOrBool12);
    ExprOrBool exprOrBool14 = new ExprOrBool((Expr) exprNotEmpty3, (Expr) exprOrBool13);
    ExprOrBool exprOrBool15 = new ExprOrBool((Expr) exprNotEmpty2, (Expr) exprOrBool14);
    ExprOrBool exprOrBool16 = new ExprOrBool((Expr) exprNotEmpty1, (Expr) exprOrBool15);
    // exprOrBool16 is the root, and the attr[1000] test is its left operand. For example, all
    // fifteen inputs empty and both differences zero give false. The same state with only
    // attr[1606] filled gives true.
    Expr expr7 = (Expr) exprOrBool16;
    attr4.setExpr(expr7);
    // The selection reference receives the flag outside this page.
    attr[225].setObserver((AttrRef) new AttrRefWithSelection((ushort) 131, (ushort) 2041, (byte) 2, (byte) 7));
    // attr[223] gates this field. It is empty unless the flag is set.
    attr[227].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[223]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    // attr[229] has ValueNothing as its formula but still gets zero decimals. Decimals is set
    // separately from whether the formula yields a value.
    attr[229].setExpr((Expr) ValueNothing.valueNothing);
    attr[229].Decimals = (byte) 0;
    // Calculation: column 1892 minus column 1898, plus column 1910, all from group 143. For
    // example, 900 - 300 + 50 = 650.
    attr[231].setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1892, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1898, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1910, (byte) 7, (Expr) ValueInt.valueInt1))));
    attr[231].Decimals = (byte) 0;
    // attr[233] copies column 140 of group 135 directly. The same slot also gets a PnrOk
    // restriction and an observer list naming attr[241].
    attr[233].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 140, (byte) 7, (Expr) ValueInt.valueInt1)));
    Attr attr5 = attr[233];
    // The restriction applies only while the field is locked and the external PnrOk check rejects
    // its value. An unlocked field is not checked here.
    ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef) attr[233]));
    string name1 = "PnrOk";
    TypeBool typeBool1 = Type.typeBool;
    Expr[] args1 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[233])
    };
    // ExprExtFun calls an external function by its string name. It passes the declared bool result
    // type, the argument array and the cached type array ta27, and ExprNot inverts the returned
    // value.
    ExprNot exprNot = new ExprNot((Expr) new ExprExtFun(name1, (Type) typeBool1, args1, Cache.c1.ta27));
    // ExprAndBool takes the lock test as its first operand and the negated PnrOk result as its
    // second. The restriction condition holds only when both are true.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) exprIsLocked, (Expr) exprNot);
    Expr[] exprList1 = new Expr[1];
    // valueInt is the constant 1. It serves as the condition of the ExprIf built below, so that
    // condition does not depend on any slot.
    ValueInt valueInt = ValueInt.New(1);
    string name2 = "Msg";
    TypeBool typeBool2 = Type.typeBool;
    // Msg receives three arguments: cached texts s28 and s29, and ValueString.valueString0. The
    // same three arguments recur in the restrictions on attr[300], attr[337] and attr[347].
    Expr[] exprList2 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s29,
      (Expr) ValueString.valueString0
    };
    Expr[] args2 = exprList2;
    Type[] ea = Cache.c1.ta30;
    // ea is the cached type array ta30. Every Msg call in this method is built with ta30, while
    // the PnrOk and DateOk calls use ta27 and ta34.
    ExprExtFun exprExtFun = new ExprExtFun(name2, (Type) typeBool2, args2, ea);
    ActionList actionList1 = new ActionList(new Expr[1]
    {
      (Expr) exprExtFun
    });
    // The then-branch is an ActionList holding the Msg call. The else-branch is an ActionList over
    // the cached array ea12.
    Expr expr8 = (Expr) new ExprIf((Expr) valueInt, (Expr) actionList1, (Expr) new ActionList(Cache.c1.ea12));
    // exprList1 was created with one empty element. Filling it before the Restriction is
    // constructed means the restriction receives a complete action array.
    exprList1[0] = expr8;
    // When the restriction fires, the warning action list runs. It does not clear the value,
    // unlike the date checks further down.
    Restriction restriction1 = new Restriction((Expr) exprAndBool1, exprList1);
    attr5.setRestriction(restriction1);
    Attr attr6 = attr[233];
    // attr[241] formats this ID and so must be told of changes.
    AttrRef[] observer2 = new AttrRef[1]{ attr[241] };
    attr6.setObserver(observer2);
    // Slots 235 and 237 have no formula value and zero decimals. attr[239] also has no formula
    // value, and its Decimals is not touched here.
    attr[235].setExpr((Expr) ValueNothing.valueNothing);
    attr[235].Decimals = (byte) 0;
    attr[237].setExpr((Expr) ValueNothing.valueNothing);
    attr[237].Decimals = (byte) 0;
    attr[239].setExpr((Expr) ValueNothing.valueNothing);
    // attr7 aliases attr[241]. Its formula reads attr[233] and attr[639], and attr[233] names
    // attr[241] as its observer.
    Attr attr7 = attr[241];
    // Same pattern as attr[221], applied to attr[233]: a fixed text when the ID is present and
    // attr[639] is set, otherwise the formatted ID.
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[233])), (Expr) new VariableAttr((AttrRef) attr[639]));
    Value c2_s755_1 = Cache.c2.s755;
    Expr expr9 = FunUserDef.SSNToString_133;
    Expr[] f1 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[233])
    };
    Expr expr10 = (Expr) new ExprFun(expr9, f1);
    Expr expr11 = (Expr) new ExprIf((Expr) exprAndBool2, (Expr) c2_s755_1, expr10);
    // The finished ExprIf is attached to attr[241]. The matching formula for attr[243] on the next
    // line is written as one nested expression instead of through locals, but it has the same
    // shape.
    attr7.setExpr(expr11);
    // Same pattern for attr[300], whose changes are pushed here by its observer list.
    attr[243].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[300])), (Expr) new VariableAttr((AttrRef) attr[639])), (Expr) Cache.c2.s755, (Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[300]) })));
    attr[245].setExpr((Expr) ValueNothing.valueNothing);
    attr[245].Decimals = (byte) 0;
    attr[247].setExpr((Expr) ValueNothing.valueNothing);
    attr[249].setExpr((Expr) ValueNothing.valueNothing);
    // True when anything is entered in column 109 of group 135.
    attr[250].setExpr((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 109, (byte) 7, (Expr) ValueInt.valueInt1))));
    attr[252].setExpr((Expr) ValueNothing.valueNothing);
    attr[252].Decimals = (byte) 0;
    // attr[254] mirrors attr[1037] with zero decimals. attr[532] mirrors the same source, and of
    // the two only attr[532] is given an observer here.
    attr[254].setExpr((Expr) new VariableAttr((AttrRef) attr[1037]));
    attr[254].Decimals = (byte) 0;
    attr[256].setExpr((Expr) ValueNothing.valueNothing);
    attr[256].Decimals = (byte) 0;
    // This total adds attr[298] through attr[420] plus attr[8190]. attr[536] uses the same seven
    // terms but ends with attr[438] and a subtraction. Each term's observer list names both
    // totals, so a new term must be added to both formulas and to its own observer list.
    attr[258].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[298]), (Expr) new VariableAttr((AttrRef) attr[312])), (Expr) new VariableAttr((AttrRef) attr[333])), (Expr) new VariableAttr((AttrRef) attr[354])), (Expr) new VariableAttr((AttrRef) attr[376])), (Expr) new VariableAttr((AttrRef) attr[398])), (Expr) new VariableAttr((AttrRef) attr[420])), (Expr) new VariableAttr((AttrRef) attr[8190])));
    // Total attr[258] is shown as a whole number. For example, terms 1000, 2000, 0, 800, 0, 0, 500
    // and 700 give 5000.
    attr[258].Decimals = (byte) 0;
    attr[260].setExpr((Expr) ValueNothing.valueNothing);
    attr[260].Decimals = (byte) 0;
    attr[262].setExpr((Expr) ValueNothing.valueNothing);
    attr[262].Decimals = (byte) 0;
    // Both sources are made defined before they are added, so an undefined column does not leave
    // the total undefined.
    attr[264].setExpr((Expr) new ExprAddDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 750, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 755, (byte) 7, (Expr) ValueInt.valueInt1)))));
    // Zero decimals apply to the sum. For example, column values 80 and 70 give 150.
    attr[264].Decimals = (byte) 0;
    Attr attr8 = attr[264];
    // attr[542] adds this value and must be recomputed when it changes.
    AttrRef[] observer3 = new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 383, (byte) 2, (byte) 7),
      attr[542]
    };
    // observer3 lists a selection reference to column 383 of group 2, and attr[542]. attr[542]
    // adds attr[264] as its third term.
    attr8.setObserver(observer3);
    attr[266].setExpr((Expr) ValueNothing.valueNothing);
    // Fields 268 through 284 and also 339, 412 and 416 copy a group-2 column only while attr[108]
    // is set. Otherwise they are empty.
    attr[268].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 517, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    // Zero decimals apply to attr[268] whichever branch the gate picks. For example, attr[108]
    // true and column 517 at 42 give 42, while attr[108] false gives ValueNothing.
    attr[268].Decimals = (byte) 0;
    attr[270].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 515, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[270].Decimals = (byte) 0;
    attr[272].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 513, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[272].Decimals = (byte) 0;
    attr[274].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 511, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[274].Decimals = (byte) 0;
    // The field is the concatenation of column 182, a fixed separator and column 176. If either
    // column is empty, the result depends on how ExprAddString handles an empty operand.
    attr[276].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 182, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.s376), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 176, (byte) 7, (Expr) ValueInt.valueInt1))));
    // attr9 aliases attr[276]. Its sixteen-entry observer list is attached next.
    Attr attr9 = attr[276];
    // Sixteen dependants read this concatenated text and must be notified when it changes.
    AttrRef[] observer4 = new AttrRef[16]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 24, (ushort) 47, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 9, (ushort) 38, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 12, (ushort) 118, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 11, (ushort) 89, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 20, (ushort) 49, (byte) 2, (byte) 7),
      attr[8604],
      attr[8423],
      attr[8307],
      attr[6971],
      attr[6416],
      attr[4368],
      attr[2558],
      attr[2244],
      attr[2000],
      attr[1640],
      attr[1035]
    };
    // Five entries are selection references into groups 24, 9, 12, 11 and 20, and eleven are slots
    // of the table. Each of them is told when the concatenated text changes.
    attr9.setObserver(observer4);
    // attr[278] to attr[284] continue the gated copies. They read columns 509, 505, 503 and 501 of
    // group 2, each with zero decimals.
    attr[278].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 509, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[278].Decimals = (byte) 0;
    attr[280].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 505, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[280].Decimals = (byte) 0;
    attr[282].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 503, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[282].Decimals = (byte) 0;
    attr[284].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 501, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[284].Decimals = (byte) 0;
    // Slots 286 to 294 copy columns 186, 82, 84, 74 and 76 of group 135. They have no gate and no
    // Decimals setting.
    attr[286].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 186, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[288].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 82, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[290].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 84, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[292].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 74, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[294].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 76, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[296].setExpr((Expr) ValueNothing.valueNothing);
    attr[296].Decimals = (byte) 0;
    // attr[298] mirrors attr[1644]. The same pattern holds for 312, 333, 354, 376, 398 and 420,
    // each of which mirrors one source and notifies both totals 536 and 258.
    attr[298].setExpr((Expr) new VariableAttr((AttrRef) attr[1644]));
    attr[298].Decimals = (byte) 0;
    Attr attr10 = attr[298];
    // Both totals that add attr[298] are listed, attr[536] first and attr[258] second.
    AttrRef[] observer5 = new AttrRef[2]{ attr[536], attr[258] };
    attr10.setObserver(observer5);
    // An ID taken from group 135. Its PnrOk restriction and its observer attr[243] follow.
    attr[300].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 149, (byte) 7, (Expr) ValueInt.valueInt1)));
    Attr attr11 = attr[300];
    // The lock test and the PnrOk call both read attr[300] itself, so the restriction checks this
    // slot's own value.
    ExprIsLocked exprIsLocked1 = new ExprIsLocked(new VariableAttr((AttrRef) attr[300]));
    string name3 = "PnrOk";
    TypeBool typeBool3 = Type.typeBool;
    Expr[] args3 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[300])
    };
    // exprNot is reassigned here. The restriction already attached to attr[233] keeps the ExprNot
    // object it was built with, because reassigning a local variable does not change objects that
    // earlier expressions already reference.
    exprNot = new ExprNot((Expr) new ExprExtFun(name3, (Type) typeBool3, args3, Cache.c1.ta27));
    ExprAndBool exprAndBool3 = new ExprAndBool((Expr) exprIsLocked1, (Expr) exprNot);
    Expr[] exprList4 = new Expr[1];
    ValueInt valueInt1 = ValueInt.New(1);
    string name4 = "Msg";
    TypeBool typeBool4 = Type.typeBool;
    Expr[] exprList5 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s29,
      (Expr) ValueString.valueString0
    };
    Expr[] args4 = exprList5;
    Type[] ea1 = Cache.c1.ta30;
    ExprExtFun exprExtFun1 = new ExprExtFun(name4, (Type) typeBool4, args4, ea1);
    ActionList actionList2 = new ActionList(new Expr[1]
    {
      (Expr) exprExtFun1
    });
    // The constant-1 condition and the Msg arguments match the attr[233] block. This restriction
    // has a single action and no ActionAssign, so the slot's value is not reset.
    Expr expr12 = (Expr) new ExprIf((Expr) valueInt1, (Expr) actionList2, (Expr) new ActionList(Cache.c1.ea12));
    exprList4[0] = expr12;
    // restriction2 pairs the lock-and-PnrOk condition with the one-element action array, and
    // setRestriction attaches it to attr[300].
    Restriction restriction2 = new Restriction((Expr) exprAndBool3, exprList4);
    attr11.setRestriction(restriction2);
    Attr attr12 = attr[300];
    AttrRef[] observer6 = new AttrRef[1]{ attr[243] };
    // attr[243] formats attr[300] and is its only observer.
    attr12.setObserver(observer6);
    // The column is copied only when the year of a cached date equals a cached number. Otherwise
    // the field is empty.
    attr[302].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprYear((Expr) Cache.c1.f91), (Expr) Cache.c1.i59), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 816, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    // Slots 304 to 310 have ValueNothing formulas. Only attr[310] gets zero decimals.
    attr[304].setExpr((Expr) ValueNothing.valueNothing);
    attr[306].setExpr((Expr) ValueNothing.valueNothing);
    attr[308].setExpr((Expr) ValueNothing.valueNothing);
    attr[310].setExpr((Expr) ValueNothing.valueNothing);
    attr[310].Decimals = (byte) 0;
    // attr[312] mirrors attr[2018], which attr[534] also reads directly. Like the other total
    // terms, attr[312] notifies 536 and 258.
    attr[312].setExpr((Expr) new VariableAttr((AttrRef) attr[2018]));
    attr[312].Decimals = (byte) 0;
    Attr attr13 = attr[312];
    AttrRef[] observer7 = new AttrRef[2]{ attr[536], attr[258] };
    attr13.setObserver(observer7);
    // attr[314] is the constant 0. No observers are attached to it in this method.
    attr[314].setExpr(0);
    attr[316].setExpr((Expr) ValueNothing.valueNothing);
    attr[318].setExpr((Expr) ValueNothing.valueNothing);
    attr[320].setExpr((Expr) ValueNothing.valueNothing);
    // Slots 316 to 322 have ValueNothing formulas. Only attr[322] carries the date restriction
    // built next.
    attr[322].setExpr((Expr) ValueNothing.valueNothing);
    // Date rule: it fires only when the field holds a value and DateOk rejects it, so an empty
    // field is never flagged.
    Attr attr14 = attr[322];
    string name5 = "DateOk";
    TypeBool typeBool5 = Type.typeBool;
    Expr[] args5 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[322])
    };
    // This call passes the cached type array ta34, not the ta27 used with PnrOk. ExprNot inverts
    // the result.
    ExprNot exprNot1 = new ExprNot((Expr) new ExprExtFun(name5, (Type) typeBool5, args5, Cache.c1.ta34));
    ExprAnythingIn exprAnythingIn = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[322]));
    // The AND takes the negated DateOk result as its first operand and ExprAnythingIn as its
    // second. For example, an empty slot makes the second operand false, so the AND is false
    // whatever DateOk returns.
    ExprAndBool exprAndBool4 = new ExprAndBool((Expr) exprNot1, (Expr) exprAnythingIn);
    // Two actions run in order. The message is shown first, then the field is reset to nothing, so
    // the user sees the warning before the bad date disappears.
    Expr[] exprList7 = new Expr[2];
    string name6 = "Msg";
    TypeBool typeBool6 = Type.typeBool;
    Expr[] exprList8 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s35,
      Cache.c1.s36
    };
    Expr[] args6 = exprList8;
    Type[] ea2 = Cache.c1.ta30;
    // The message arguments are cached texts s28, s35 and s36, not the s29 text used by the PnrOk
    // warnings.
    ExprExtFun exprExtFun2 = new ExprExtFun(name6, (Type) typeBool6, args6, ea2);
    exprList7[0] = (Expr) exprExtFun2;
    // Both selection references read this value and must be told when it changes.
    exprList7[1] = (Expr) new ActionAssign((AttrRef) attr[322], (Expr) ValueNothing.valueNothing, false);
    // The ActionAssign at index 1 writes ValueNothing back into attr[322], with false as its third
    // argument, and so empties the slot whose date failed the check.
    Restriction restriction3 = new Restriction((Expr) exprAndBool4, exprList7);
    attr14.setRestriction(restriction3);
    // attr[323] mirrors attr[448], and attr[448] names attr[323] in its observer list.
    attr[323].setExpr((Expr) new VariableAttr((AttrRef) attr[448]));
    attr[325].setExpr((Expr) ValueNothing.valueNothing);
    // attr[325] has no formula value. Its only observer is a selection reference to column 72 of
    // group 135.
    attr[325].setObserver((AttrRef) new AttrRefWithSelection((ushort) 135, (ushort) 72, (byte) 2, (byte) 7));
    attr[327].setExpr((Expr) ValueNothing.valueNothing);
    attr[327].Decimals = (byte) 0;
    Attr attr15 = attr[327];
    AttrRef[] observer8 = new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 526, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 526, (byte) 2, (byte) 7)
    };
    // Both entries point at column 526, one in group 144 and one in group 143.
    attr15.setObserver(observer8);
    attr[329].setExpr((Expr) ValueNothing.valueNothing);
    attr[329].Decimals = (byte) 0;
    attr[331].setExpr((Expr) ValueNothing.valueNothing);
    // The flag drives attr[424], attr[475] and attr[478], which is why they observe it.
    attr[331].Decimals = (byte) 0;
    Attr attr16 = attr[331];
    // This ID is compared with attr[587] by attr[528], so both attr[528] and attr[587] are
    // notified.
    AttrRef[] observer9 = new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 526, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 526, (byte) 2, (byte) 7)
    };
    // attr[331] notifies the same two column-526 selection references as attr[327].
    attr16.setObserver(observer9);
    attr[333].setExpr((Expr) new VariableAttr((AttrRef) attr[2260]));
    attr[333].Decimals = (byte) 0;
    Attr attr17 = attr[333];
    AttrRef[] observer10 = new AttrRef[2]{ attr[536], attr[258] };
    // attr[333] mirrors attr[2260] and notifies both totals, 536 and 258.
    attr17.setObserver(observer10);
    attr[335].setExpr((Expr) ValueNothing.valueNothing);
    attr[335].Decimals = (byte) 0;
    attr[337].setExpr((Expr) ValueNothing.valueNothing);
    // attr[337] starts as ValueNothing and gets a PnrOk restriction of the same shape as the one
    // on attr[233]. No observer list is attached to it in this method.
    Attr attr18 = attr[337];
    ExprIsLocked exprIsLocked2 = new ExprIsLocked(new VariableAttr((AttrRef) attr[337]));
    string name7 = "PnrOk";
    TypeBool typeBool7 = Type.typeBool;
    Expr[] args7 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[337])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name7, (Type) typeBool7, args7, Cache.c1.ta27));
    // The AND again requires the slot to be locked and PnrOk to reject its value before the
    // warning runs.
    ExprAndBool exprAndBool5 = new ExprAndBool((Expr) exprIsLocked2, (Expr) exprNot);
    Expr[] exprList9 = new Expr[1];
    ValueInt valueInt2 = ValueInt.New(1);
    string name8 = "Msg";
    TypeBool typeBool8 = Type.typeBool;
    Expr[] exprList10 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s29,
      (Expr) ValueString.valueString0
    };
    Expr[] args8 = exprList10;
    Type[] ea3 = Cache.c1.ta30;
    ExprExtFun exprExtFun3 = new ExprExtFun(name8, (Type) typeBool8, args8, ea3);
    ActionList actionList3 = new ActionList(new Expr[1]
    {
      (Expr) exprExtFun3
    });
    Expr expr13 = (Expr) new ExprIf((Expr) valueInt2, (Expr) actionList3, (Expr) new ActionList(Cache.c1.ea12));
    exprList9[0] = expr13;
    Restriction restriction4 = new Restriction((Expr) exprAndBool5, exprList9);
    attr18.setRestriction(restriction4);
    // attr[339] is a gated copy of column 385 of group 2 under attr[108], like attr[268] to
    // attr[284].
    attr[339].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 385, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[339].Decimals = (byte) 0;
    attr[341].setExpr((Expr) ValueNothing.valueNothing);
    attr[341].Decimals = (byte) 0;
    attr[343].setExpr((Expr) ValueNothing.valueNothing);
    // attr[345] is a flag that starts at 0. Its three observers are attr[424], which it gates, and
    // attr[475] and attr[478], which copy it.
    attr[345].setExpr(0);
    Attr attr19 = attr[345];
    AttrRef[] observer11 = new AttrRef[3]
    {
      attr[478],
      attr[475],
      attr[424]
    };
    attr19.setObserver(observer11);
    // attr[408] copies this field one-to-one, so it must observe it.
    attr[347].setExpr((Expr) ValueNothing.valueNothing);
    // attr20 aliases attr[347]. Its restriction repeats the PnrOk warning pattern with its own
    // lock test and argument.
    Attr attr20 = attr[347];
    ExprIsLocked exprIsLocked3 = new ExprIsLocked(new VariableAttr((AttrRef) attr[347]));
    string name9 = "PnrOk";
    TypeBool typeBool9 = Type.typeBool;
    Expr[] args9 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[347])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name9, (Type) typeBool9, args9, Cache.c1.ta27));
    ExprAndBool exprAndBool6 = new ExprAndBool((Expr) exprIsLocked3, (Expr) exprNot);
    Expr[] exprList12 = new Expr[1];
    ValueInt valueInt3 = ValueInt.New(1);
    string name10 = "Msg";
    TypeBool typeBool10 = Type.typeBool;
    Expr[] exprList13 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s29,
      (Expr) ValueString.valueString0
    };
    Expr[] args10 = exprList13;
    Type[] ea4 = Cache.c1.ta30;
    ExprExtFun exprExtFun4 = new ExprExtFun(name10, (Type) typeBool10, args10, ea4);
    ActionList actionList4 = new ActionList(new Expr[1]
    {
      (Expr) exprExtFun4
    });
    Expr expr14 = (Expr) new ExprIf((Expr) valueInt3, (Expr) actionList4, (Expr) new ActionList(Cache.c1.ea12));
    exprList12[0] = expr14;
    Restriction restriction5 = new Restriction((Expr) exprAndBool6, exprList12);
    attr20.setRestriction(restriction5);
    Attr attr21 = attr[347];
    AttrRef[] observer12 = new AttrRef[3]
    {
      attr[555],
      attr[528],
      attr[587]
    };
    // attr[347] notifies attr[555], attr[528] and attr[587]. attr[528] formats attr[347] and
    // compares its prefix with the formatted attr[587].
    attr21.setObserver(observer12);
    // attr[348] copies column 134 of group 135. attr[538] reads column 132 of the same group, not
    // this slot.
    attr[348].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 134, (byte) 7, (Expr) ValueInt.valueInt1)));
    attr[350].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr22 = attr[350];
    // attr[484] parses attr[350] and is its only observer.
    AttrRef[] observer13 = new AttrRef[1]{ attr[484] };
    attr22.setObserver(observer13);
    // The first non-empty group among 70, 68, 103 and 92 decides the text. Only when all four are
    // empty does attr[205] choose between the last text and nothing. Reordering the branches
    // changes which text wins when several groups have data.
    attr[352].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 70, (ushort) 16, (byte) 1)))), (Expr) Cache.c2.s756, (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 68, (ushort) 16, (byte) 1)))), (Expr) Cache.c2.s757, (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 103, (ushort) 16, (byte) 1)))), (Expr) Cache.c2.s758, (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 92, (ushort) 16, (byte) 1)))), (Expr) Cache.c2.s759, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[205]), (Expr) Cache.c2.s760, (Expr) ValueNothing.valueNothing))))));
    // attr[354] mirrors attr[2526] and is the fourth term of totals 258 and 536.
    attr[354].setExpr((Expr) new VariableAttr((AttrRef) attr[2526]));
    attr[354].Decimals = (byte) 0;
    // attr[538] subtracts from this value and must observe it.
    Attr attr23 = attr[354];
    // This field is a term of both totals and also feeds the balance check in attr[225] and
    // attr[193].
    AttrRef[] observer14 = new AttrRef[4]
    {
      attr[536],
      attr[258],
      attr[225],
      attr[193]
    };
    // The list has four entries. attr[193] is also an observer of attr[540], which the first
    // balance check reads.
    attr23.setObserver(observer14);
    attr[356].setExpr((Expr) ValueNothing.valueNothing);
    attr[356].Decimals = (byte) 0;
    Attr attr24 = attr[356];
    AttrRef[] observer15 = new AttrRef[4]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 1805, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 1817, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 1805, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 1817, (byte) 2, (byte) 7)
    };
    // attr[356] has no formula value. It notifies columns 1805 and 1817 in each of groups 144 and
    // 143.
    attr24.setObserver(observer15);
    // Slots 358 to 374 have ValueNothing formulas, and 362 to 374 also get zero decimals.
    attr[358].setExpr((Expr) ValueNothing.valueNothing);
    attr[360].setExpr((Expr) ValueNothing.valueNothing);
    attr[362].setExpr((Expr) ValueNothing.valueNothing);
    attr[362].Decimals = (byte) 0;
    attr[364].setExpr((Expr) ValueNothing.valueNothing);
    attr[364].Decimals = (byte) 0;
    attr[366].setExpr((Expr) ValueNothing.valueNothing);
    attr[366].Decimals = (byte) 0;
    attr[368].setExpr((Expr) ValueNothing.valueNothing);
    attr[368].Decimals = (byte) 0;
    attr[370].setExpr((Expr) ValueNothing.valueNothing);
    attr[370].Decimals = (byte) 0;
    attr[372].setExpr((Expr) ValueNothing.valueNothing);
    attr[372].Decimals = (byte) 0;
    attr[374].setExpr((Expr) ValueNothing.valueNothing);
    attr[374].Decimals = (byte) 0;
    // attr[376] mirrors attr[4494] and is the fifth term of both totals.
    attr[376].setExpr((Expr) new VariableAttr((AttrRef) attr[4494]));
    attr[376].Decimals = (byte) 0;
    Attr attr25 = attr[376];
    AttrRef[] observer16 = new AttrRef[2]{ attr[536], attr[258] };
    attr25.setObserver(observer16);
    // Slots 378 to 396 have ValueNothing formulas and zero decimals.
    attr[378].setExpr((Expr) ValueNothing.valueNothing);
    attr[378].Decimals = (byte) 0;
    attr[380].setExpr((Expr) ValueNothing.valueNothing);
    attr[380].Decimals = (byte) 0;
    attr[382].setExpr((Expr) ValueNothing.valueNothing);
    attr[382].Decimals = (byte) 0;
    attr[384].setExpr((Expr) ValueNothing.valueNothing);
    attr[384].Decimals = (byte) 0;
    attr[386].setExpr((Expr) ValueNothing.valueNothing);
    attr[386].Decimals = (byte) 0;
    attr[388].setExpr((Expr) ValueNothing.valueNothing);
    attr[388].Decimals = (byte) 0;
    attr[390].setExpr((Expr) ValueNothing.valueNothing);
    attr[390].Decimals = (byte) 0;
    attr[392].setExpr((Expr) ValueNothing.valueNothing);
    attr[392].Decimals = (byte) 0;
    attr[394].setExpr((Expr) ValueNothing.valueNothing);
    attr[394].Decimals = (byte) 0;
    attr[396].setExpr((Expr) ValueNothing.valueNothing);
    attr[396].Decimals = (byte) 0;
    // attr[398] mirrors attr[6448] and is the sixth term of both totals.
    attr[398].setExpr((Expr) new VariableAttr((AttrRef) attr[6448]));
    attr[398].Decimals = (byte) 0;
    Attr attr26 = attr[398];
    AttrRef[] observer17 = new AttrRef[2]{ attr[536], attr[258] };
    attr26.setObserver(observer17);
    attr[400].setExpr((Expr) ValueNothing.valueNothing);
    attr[400].Decimals = (byte) 0;
    attr[402].setExpr((Expr) ValueNothing.valueNothing);
    attr[402].Decimals = (byte) 0;
    attr[404].setExpr((Expr) ValueNothing.valueNothing);
    attr[404].Decimals = (byte) 0;
    attr[406].setExpr((Expr) ValueNothing.valueNothing);
    // attr[406] has no formula value and notifies attr[408], which copies it on the next line.
    attr[406].setObserver((AttrRef) attr[408]);
    attr[408].setExpr((Expr) new VariableAttr((AttrRef) attr[406]));
    // The sum of two columns, made defined and then negated. For example, 120 + 30 gives -150.
    attr[410].setExpr((Expr) new ExprUminusDouble((Expr) new ExprAddDouble((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1925, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1927, (byte) 7, (Expr) ValueInt.valueInt1))))));
    attr[410].Decimals = (byte) 0;
    // The negated sum is shown with zero decimals, and changes are pushed to column 389 of group
    // 2.
    attr[410].setObserver((AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 389, (byte) 2, (byte) 7));
    // attr[412] is the gated copy of column 387 of group 2 under attr[108].
    attr[412].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 387, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[412].Decimals = (byte) 0;
    // Only the undefined case is made defined here. An empty column 1910 is still made defined.
    attr[414].setExpr((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 143, (ushort) 1910, (byte) 7, (Expr) ValueInt.valueInt1))));
    attr[414].Decimals = (byte) 0;
    Attr attr27 = attr[414];
    // attr[548] and two other dependants read this value.
    AttrRef[] observer18 = new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 393, (byte) 2, (byte) 7),
      attr[8221],
      attr[548]
    };
    // The list has three entries: a selection reference to column 393 of group 2, attr[8221] and
    // attr[548]. attr[548] also observes attr[544].
    attr27.setObserver(observer18);
    // attr[416] is the gated copy of column 391 of group 2 under attr[108].
    attr[416].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 2, (ushort) 391, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[416].Decimals = (byte) 0;
    // Twelve column sums over group 108 plus the sum of attr[1309] are added and shown with zero
    // decimals.
    attr[418].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 43, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 81, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 119, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 153, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 189, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 223, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 259, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 295, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 331, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 367, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 409, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 108, (ushort) 443, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[1309]))));
    // The thirteenth term, the sum of attr[1309], is the outermost addition. For example, twelve
    // column sums totalling 9000 plus 1000 from attr[1309] give 10000.
    attr[418].Decimals = (byte) 0;
    // attr[420] mirrors attr[6977] and is the seventh term of both totals.
    attr[420].setExpr((Expr) new VariableAttr((AttrRef) attr[6977]));
    attr[420].Decimals = (byte) 0;
    Attr attr28 = attr[420];
    AttrRef[] observer19 = new AttrRef[2]{ attr[536], attr[258] };
    attr28.setObserver(observer19);
    attr[422].setExpr((Expr) ValueNothing.valueNothing);
    attr[422].Decimals = (byte) 0;
    // attr[424] copies attr[133] while attr[345] is set and is ValueNothing otherwise. Both
    // attr[133] and attr[345] name it as an observer.
    attr[424].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[345]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    attr[426].setExpr((Expr) ValueNothing.valueNothing);
    attr[426].Decimals = (byte) 0;
    // attr[427], attr[430], attr[443] and attr[446] all hold the same test of attr[432] against
    // one fixed text. Each reads attr[432], so all four appear in its observer list.
    attr[427].setExpr((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[432]), (Expr) Cache.c2.s761));
    // Slots 429, 442 and 445 have ValueNothing formulas with zero decimals, placed between the
    // string tests. attr[440] has no formula value and no Decimals setting.
    attr[429].setExpr((Expr) ValueNothing.valueNothing);
    attr[429].Decimals = (byte) 0;
    attr[430].setExpr((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[432]), (Expr) Cache.c2.s761));
    // attr[432] has no formula value. The four string tests read it, so its observer list is
    // attached right after.
    attr[432].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr29 = attr[432];
    AttrRef[] observer20 = new AttrRef[4]
    {
      attr[446],
      attr[443],
      attr[430],
      attr[427]
    };
    attr29.setObserver(observer20);
    attr[434].setExpr((Expr) ValueNothing.valueNothing);
    // attr[434] has no formula value and notifies column 2497 of group 131.
    attr[434].setObserver((AttrRef) new AttrRefWithSelection((ushort) 131, (ushort) 2497, (byte) 2, (byte) 7));
    attr[436].setExpr((Expr) ValueNothing.valueNothing);
    attr[436].Decimals = (byte) 0;
    // attr[438] mirrors attr[8347] and notifies only attr[536], the one total that includes it.
    attr[438].setExpr((Expr) new VariableAttr((AttrRef) attr[8347]));
    attr[438].Decimals = (byte) 0;
    attr[438].setObserver((AttrRef) attr[536]);
    attr[440].setExpr((Expr) ValueNothing.valueNothing);
    attr[442].setExpr((Expr) ValueNothing.valueNothing);
    attr[442].Decimals = (byte) 0;
    attr[443].setExpr((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[432]), (Expr) Cache.c2.s761));
    attr[445].setExpr((Expr) ValueNothing.valueNothing);
    attr[445].Decimals = (byte) 0;
    attr[446].setExpr((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[432]), (Expr) Cache.c2.s761));
    // attr[448] is a flag that starts at 0. Among its five observers, attr[450] is gated by it and
    // attr[323] copies it.
    attr[448].setExpr(0);
    Attr attr30 = attr[448];
    AttrRef[] observer21 = new AttrRef[5]
    {
      attr[450],
      attr[323],
      attr[180],
      attr[177],
      attr[174]
    };
    attr30.setObserver(observer21);
    // The same gate pattern is used with flags 448, 452, 458 and 462. When the flag is set, the
    // field copies attr[133]. Each flag notifies its gated field and the mirror fields that copy
    // it.
    attr[450].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    // attr[452] starts at 0. attr[456] is gated by it and attr[467] copies it, and both appear in
    // its five-entry list together with 163, 166 and 169.
    attr[452].setExpr(0);
    Attr attr31 = attr[452];
    AttrRef[] observer22 = new AttrRef[5]
    {
      attr[467],
      attr[456],
      attr[169],
      attr[166],
      attr[163]
    };
    attr31.setObserver(observer22);
    // attr[454] mirrors attr[8432] and notifies attr[538], which subtracts local 0 from it.
    attr[454].setExpr((Expr) new VariableAttr((AttrRef) attr[8432]));
    attr[454].Decimals = (byte) 0;
    attr[454].setObserver((AttrRef) attr[538]);
    attr[456].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[452]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    // attr[458] starts at 0 and notifies attr[551] and attr[460], the field it gates.
    attr[458].setExpr(0);
    Attr attr32 = attr[458];
    AttrRef[] observer23 = new AttrRef[2]{ attr[551], attr[460] };
    attr32.setObserver(observer23);
    attr[460].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[458]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    // attr[462] starts at 0 and notifies attr[470], its mirror, and attr[464], the field it gates.
    attr[462].setExpr(0);
    Attr attr33 = attr[462];
    AttrRef[] observer24 = new AttrRef[2]{ attr[470], attr[464] };
    attr33.setObserver(observer24);
    attr[464].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[462]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    // attr[466] has no formula value and gets the same date restriction as attr[322], which
    // empties the slot after the message.
    attr[466].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr34 = attr[466];
    string name11 = "DateOk";
    TypeBool typeBool11 = Type.typeBool;
    Expr[] args11 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[466])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name11, (Type) typeBool11, args11, Cache.c1.ta34));
    ExprAnythingIn exprAnythingIn1 = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[466]));
    ExprAndBool exprAndBool7 = new ExprAndBool((Expr) exprNot, (Expr) exprAnythingIn1);
    Expr[] exprList15 = new Expr[2];
    string name12 = "Msg";
    TypeBool typeBool12 = Type.typeBool;
    Expr[] exprList16 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s35,
      Cache.c1.s36
    };
    Expr[] args12 = exprList16;
    Type[] ea5 = Cache.c1.ta30;
    ExprExtFun exprExtFun5 = new ExprExtFun(name12, (Type) typeBool12, args12, ea5);
    exprList15[0] = (Expr) exprExtFun5;
    // As with attr[322], the Msg call at index 0 comes before the ActionAssign that empties
    // attr[466].
    exprList15[1] = (Expr) new ActionAssign((AttrRef) attr[466], (Expr) ValueNothing.valueNothing, false);
    Restriction restriction6 = new Restriction((Expr) exprAndBool7, exprList15);
    attr34.setRestriction(restriction6);
    // attr[467] copies flag attr[452].
    attr[467].setExpr((Expr) new VariableAttr((AttrRef) attr[452]));
    // attr[469] repeats the date restriction. Its ActionAssign targets attr[469] itself.
    attr[469].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr35 = attr[469];
    string name13 = "DateOk";
    TypeBool typeBool13 = Type.typeBool;
    Expr[] args13 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[469])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name13, (Type) typeBool13, args13, Cache.c1.ta34));
    ExprAnythingIn exprAnythingIn2 = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[469]));
    ExprAndBool exprAndBool8 = new ExprAndBool((Expr) exprNot, (Expr) exprAnythingIn2);
    Expr[] exprList17 = new Expr[2];
    string name14 = "Msg";
    TypeBool typeBool14 = Type.typeBool;
    Expr[] exprList18 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s35,
      Cache.c1.s36
    };
    Expr[] args14 = exprList18;
    Type[] ea6 = Cache.c1.ta30;
    ExprExtFun exprExtFun6 = new ExprExtFun(name14, (Type) typeBool14, args14, ea6);
    exprList17[0] = (Expr) exprExtFun6;
    exprList17[1] = (Expr) new ActionAssign((AttrRef) attr[469], (Expr) ValueNothing.valueNothing, false);
    Restriction restriction7 = new Restriction((Expr) exprAndBool8, exprList17);
    attr35.setRestriction(restriction7);
    // attr[470] copies flag attr[462].
    attr[470].setExpr((Expr) new VariableAttr((AttrRef) attr[462]));
    attr[472].setExpr(0);
    // attr[123] reads this flag.
    attr[472].setObserver((AttrRef) attr[123]);
    // attr[474] repeats the date restriction, with its own slot as both argument and assignment
    // target.
    attr[474].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr36 = attr[474];
    string name15 = "DateOk";
    TypeBool typeBool15 = Type.typeBool;
    Expr[] args15 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[474])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name15, (Type) typeBool15, args15, Cache.c1.ta34));
    ExprAnythingIn exprAnythingIn3 = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[474]));
    ExprAndBool exprAndBool9 = new ExprAndBool((Expr) exprNot, (Expr) exprAnythingIn3);
    Expr[] exprList19 = new Expr[2];
    string name16 = "Msg";
    TypeBool typeBool16 = Type.typeBool;
    Expr[] exprList20 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s35,
      Cache.c1.s36
    };
    Expr[] args16 = exprList20;
    Type[] ea7 = Cache.c1.ta30;
    ExprExtFun exprExtFun7 = new ExprExtFun(name16, (Type) typeBool16, args16, ea7);
    exprList19[0] = (Expr) exprExtFun7;
    exprList19[1] = (Expr) new ActionAssign((AttrRef) attr[474], (Expr) ValueNothing.valueNothing, false);
    Restriction restriction8 = new Restriction((Expr) exprAndBool9, exprList19);
    attr36.setRestriction(restriction8);
    // attr[475] copies flag attr[345]. attr[478] does the same further down.
    attr[475].setExpr((Expr) new VariableAttr((AttrRef) attr[345]));
    // attr[477] repeats the date restriction once more, on its own slot.
    attr[477].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr37 = attr[477];
    string name17 = "DateOk";
    TypeBool typeBool17 = Type.typeBool;
    Expr[] args17 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[477])
    };
    exprNot = new ExprNot((Expr) new ExprExtFun(name17, (Type) typeBool17, args17, Cache.c1.ta34));
    ExprAnythingIn exprAnythingIn4 = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[477]));
    ExprAndBool exprAndBool10 = new ExprAndBool((Expr) exprNot, (Expr) exprAnythingIn4);
    Expr[] exprList21 = new Expr[2];
    string name18 = "Msg";
    TypeBool typeBool18 = Type.typeBool;
    Expr[] exprList22 = new Expr[3]
    {
      Cache.c1.s28,
      Cache.c1.s35,
      Cache.c1.s36
    };
    Expr[] args18 = exprList22;
    Type[] ea8 = Cache.c1.ta30;
    ExprExtFun exprExtFun8 = new ExprExtFun(name18, (Type) typeBool18, args18, ea8);
    exprList21[0] = (Expr) exprExtFun8;
    exprList21[1] = (Expr) new ActionAssign((AttrRef) attr[477], (Expr) ValueNothing.valueNothing, false);
    Restriction restriction9 = new Restriction((Expr) exprAndBool10, exprList21);
    attr37.setRestriction(restriction9);
    attr[478].setExpr((Expr) new VariableAttr((AttrRef) attr[345]));
    attr[480].setExpr((Expr) ValueNothing.valueNothing);
    // The year of the cached date is turned into text.
    attr[482].setExpr((Expr) new ExprInt2String((Expr) new ExprYear((Expr) Cache.c1.f91)));
    Attr attr38 = attr[484];
    // exprNotEmpty16 becomes the condition of the ExprIf built after the parser call.
    ExprNotEmpty exprNotEmpty16 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[350]));
    // StrToInt runs only when attr[350] is non-empty. An empty input gives nothing instead of
    // calling the parser.
    string name19 = "StrToInt";
    TypeInt typeInt = (TypeInt) Type.typeInt;
    Expr[] args19 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[350])
    };
    // The result type is TypeInt, cast from Type.typeInt, and the call passes the cached type
    // array ta145.
    ExprExtFun exprExtFun9 = new ExprExtFun(name19, (Type) typeInt, args19, Cache.c1.ta145);
    // For example, an empty attr[350] gives ValueNothing, while a non-empty attr[350] passes its
    // value to StrToInt.
    ExprIf exprIf1 = new ExprIf((Expr) exprNotEmpty16, (Expr) exprExtFun9, (Expr) ValueNothing.valueNothing);
    attr38.setExpr((Expr) exprIf1);
    Attr attr39 = attr[484];
    // attr[499] falls back to a cached number when this slot is empty, so it is told of every
    // change here.
    AttrRef[] observer25 = new AttrRef[1]{ attr[499] };
    attr39.setObserver(observer25);
    // attr[486] has the same formula as attr[482].
    attr[486].setExpr((Expr) new ExprInt2String((Expr) new ExprYear((Expr) Cache.c1.f91)));
    attr[488].setExpr((Expr) ValueNothing.valueNothing);
    // attr[488] has no formula value. It notifies column 2365 of group 131 and attr[508], which
    // tests it.
    Attr attr40 = attr[488];
    AttrRef[] observer26 = new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 131, (ushort) 2365, (byte) 2, (byte) 7),
      attr[508]
    };
    attr40.setObserver(observer26);
    attr[490].setExpr((Expr) ValueNothing.valueNothing);
    // attr[491] mirrors flag attr[508]. attr[504] does the same below.
    attr[491].setExpr((Expr) new VariableAttr((AttrRef) attr[508]));
    // Fifteen column sums over group 112 are added. The columns are listed out of order, but since
    // addition ignores order the result is unaffected.
    attr[493].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 72, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 150, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 832, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 212, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 266, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 308, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 346, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 384, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 422, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 780, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 544, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 592, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 638, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 686, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 734, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 112, (ushort) 880, (byte) 7, (Expr) ValueInt.valueInt1)))));
    // The innermost pair is columns 72 and 150. Each outer ExprAddDouble adds one more column sum,
    // ending with column 880.
    attr[493].Decimals = (byte) 0;
    // attr[495] adds the sums of columns 41, 77, 111, 145, 179 and 221 of group 109. For example,
    // sums of 10 in each column give 60.
    attr[495].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 77, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 111, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 145, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 179, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 109, (ushort) 221, (byte) 7, (Expr) ValueInt.valueInt1)))));
    attr[495].Decimals = (byte) 0;
    // Twenty-one column sums over group 113, plus one from group 115, are added.
    attr[497].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 44, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 184, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 82, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 292, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 330, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 566, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 598, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 532, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 364, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 696, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 630, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 794, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1277, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 826, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 862, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1313, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1349, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1383, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1415, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1559, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 113, (ushort) 1593, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 115, (ushort) 275, (byte) 7, (Expr) ValueInt.valueInt1)))));
    // The group-115 column 275 is the last, outermost term. attr[501] reads other columns of group
    // 115.
    attr[497].Decimals = (byte) 0;
    // The parsed number is used when present. Otherwise a fixed cached number stands in, so this
    // field is never empty because attr[484] is empty.
    attr[499].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[484])), (Expr) new VariableAttr((AttrRef) attr[484]), (Expr) Cache.c1.i245));
    Attr attr41 = attr[499];
    AttrRef[] observer27 = new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 50, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 50, (byte) 2, (byte) 7),
      attr[6861]
    };
    // Two entries reach column 50 in groups 144 and 143, and the third is attr[6861].
    attr41.setObserver(observer27);
    // attr[501] adds the sums of columns 45, 115 and 309 of group 115.
    attr[501].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 115, (ushort) 45, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 115, (ushort) 115, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 115, (ushort) 309, (byte) 7, (Expr) ValueInt.valueInt1)))));
    attr[501].Decimals = (byte) 0;
    attr[503].setExpr((Expr) ValueNothing.valueNothing);
    attr[504].setExpr((Expr) new VariableAttr((AttrRef) attr[508]));
    // attr[506] adds the sums of columns 119, 43 and 81 of group 117. For example, 5 + 15 + 30 =
    // 50.
    attr[506].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 117, (ushort) 119, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 117, (ushort) 43, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 117, (ushort) 81, (byte) 7, (Expr) ValueInt.valueInt1)))));
    attr[506].Decimals = (byte) 0;
    // True when attr[488] equals the fixed text. Seven dependants, including the gated attr[512]
    // and the mirrors 491 and 504, read it.
    attr[508].setExpr((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[488]), (Expr) Cache.c2.s761));
    Attr attr42 = attr[508];
    AttrRef[] observer28 = new AttrRef[7]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 131, (ushort) 2365, (byte) 2, (byte) 7),
      attr[695],
      attr[690],
      attr[682],
      attr[512],
      attr[504],
      attr[491]
    };
    // The selection reference to column 2365 of group 131 also appears in the observer list of
    // attr[488].
    attr42.setObserver(observer28);
    // attr[510] mirrors attr[2552] and is the fourth term of attr[544].
    attr[510].setExpr((Expr) new VariableAttr((AttrRef) attr[2552]));
    attr[510].Decimals = (byte) 0;
    attr[510].setObserver((AttrRef) attr[544]);
    // attr[512] copies attr[133] while attr[508] is true. It is in the observer lists of both.
    attr[512].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[508]), (Expr) new VariableAttr((AttrRef) attr[133]), (Expr) ValueNothing.valueNothing));
    attr[514].setExpr((Expr) ValueNothing.valueNothing);
    attr[514].Decimals = (byte) 0;
    attr[516].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr43 = attr[516];
    AttrRef[] observer29 = new AttrRef[3]{ attr[643], attr[641], attr[590] };
    // attr[516] has no formula value and notifies attr[643], attr[641] and attr[590].
    attr43.setObserver(observer29);
    // attr[518] adds the sums of columns 49, 121, 157, 193 and 83 of group 110.
    attr[518].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 110, (ushort) 49, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 110, (ushort) 121, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 110, (ushort) 157, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 110, (ushort) 193, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 110, (ushort) 83, (byte) 7, (Expr) ValueInt.valueInt1)))));
    attr[518].Decimals = (byte) 0;
    // 510, 520, 522 and 530 each mirror one source and notify attr[544], which adds all four.
    attr[520].setExpr((Expr) new VariableAttr((AttrRef) attr[4484]));
    attr[520].Decimals = (byte) 0;
    attr[520].setObserver((AttrRef) attr[544]);
    attr[522].setExpr((Expr) new VariableAttr((AttrRef) attr[6452]));
    attr[522].Decimals = (byte) 0;
    attr[522].setObserver((AttrRef) attr[544]);
    attr[524].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr44 = attr[524];
    AttrRef[] observer30 = new AttrRef[3]{ attr[643], attr[641], attr[595] };
    // attr[524] shares observers 643 and 641 with attr[516] and attr[528], and also notifies
    // attr[595].
    attr44.setObserver(observer30);
    // attr[526] mirrors attr[8184] and notifies attr[546].
    attr[526].setExpr((Expr) new VariableAttr((AttrRef) attr[8184]));
    attr[526].Decimals = (byte) 0;
    attr[526].setObserver((AttrRef) attr[546]);
    Attr attr45 = attr[528];
    Expr expr15 = FunUserDef.SSNToString_133;
    Expr[] f2 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[347])
    };
    // Compares the first six characters of the two formatted IDs. For example, prefixes 850101 and
    // 850102 differ, so the warning text is set. The check applies only while attr[347] is
    // non-empty. An empty attr[587] is still formatted and compared.
    Expr expr16 = (Expr) new ExprSubstring((Expr) new ExprFun(expr15, f2), (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt6);
    Expr expr17 = FunUserDef.SSNToString_133;
    Expr[] f3 = new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[587])
    };
    Expr expr18 = (Expr) new ExprSubstring((Expr) new ExprFun(expr17, f3), (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt6);
    ExprNeqString left1 = new ExprNeqString(expr16, expr18);
    ExprNotEmpty right1 = new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[347]));
    ExprAndBool exprAndBool11 = new ExprAndBool((Expr) left1, (Expr) right1);
    // c2_s762 is the cached text stored in attr[528] when a mismatch is found.
    Value c2_s762 = Cache.c2.s762;
    Expr valueNothing = (Expr) ValueNothing.valueNothing;
    // When the prefixes match, or attr[347] is empty, the result is ValueNothing, so attr[528]
    // holds c2_s762 only for a mismatch.
    ExprIf exprIf2 = new ExprIf((Expr) exprAndBool11, (Expr) c2_s762, valueNothing);
    attr45.setExpr((Expr) exprIf2);
    Attr attr46 = attr[528];
    // Both dependants read the warning text.
    AttrRef[] observer31 = new AttrRef[2]{ attr[643], attr[641] };
    attr46.setObserver(observer31);
    // attr[530] mirrors attr[8608] and is the third term of attr[544].
    attr[530].setExpr((Expr) new VariableAttr((AttrRef) attr[8608]));
    attr[530].Decimals = (byte) 0;
    attr[530].setObserver((AttrRef) attr[544]);
    // attr[532] mirrors attr[1037] and notifies column 481 of group 2.
    attr[532].setExpr((Expr) new VariableAttr((AttrRef) attr[1037]));
    attr[532].Decimals = (byte) 0;
    attr[532].setObserver((AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 481, (byte) 2, (byte) 7));
    // The sum of the sources of attr[298] and attr[312], read directly instead of through those
    // mirrors.
    attr[534].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1644]), (Expr) new VariableAttr((AttrRef) attr[2018])));
    attr[534].Decimals = (byte) 0;
    // attr[534] notifies column 483 of group 2. It reads attr[1644] and attr[2018] directly, so it
    // is not in the observer lists of attr[298] or attr[312].
    attr[534].setObserver((AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 483, (byte) 2, (byte) 7));
    // The seven terms plus attr[438], minus the sum of attr[1142]. For example, 7000 + 500 - 1200
    // = 6300. A term added to attr[258] is not added here unless it is also listed in this
    // formula.
    attr[536].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[298]), (Expr) new VariableAttr((AttrRef) attr[312])), (Expr) new VariableAttr((AttrRef) attr[333])), (Expr) new VariableAttr((AttrRef) attr[354])), (Expr) new VariableAttr((AttrRef) attr[376])), (Expr) new VariableAttr((AttrRef) attr[398])), (Expr) new VariableAttr((AttrRef) attr[420])), (Expr) new VariableAttr((AttrRef) attr[438])), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[1142]))));
    // The subtraction is the outermost step, so the sum of attr[1142] is taken off only after all
    // eight terms have been added.
    attr[536].Decimals = (byte) 0;
    Attr attr47 = attr[536];
    // Fifteen dependants read this total, including attr[542].
    AttrRef[] observer32 = new AttrRef[15]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 647, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 131, (ushort) 1945, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 487, (byte) 2, (byte) 7),
      attr[8425],
      attr[8176],
      attr[6975],
      attr[6450],
      attr[4486],
      attr[2510],
      attr[2250],
      attr[2012],
      attr[1618],
      attr[1039],
      attr[542],
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 647, (byte) 2, (byte) 7)
    };
    // Four entries are selection references, to column 647 of groups 144 and 143, column 1945 of
    // group 131 and column 487 of group 2. The other eleven are slots, attr[542] among them.
    attr47.setObserver(observer32);
    // Local 0 is bound once to the group-6 column when the group-135 flag is set and attr[106] is
    // not. Otherwise it is nothing. The result is attr[454] minus that value. For example, 1000 -
    // 300 = 700.
    attr[538].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 135, (ushort) 132, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[106]))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 6, (ushort) 33, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing)), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[454]), (Expr) new VariableLocal(0))));
    // If the condition is false, local 0 is ValueNothing, and ExprSubDouble receives that as its
    // second operand. The result then follows how ExprSubDouble treats nothing. attr[454] notifies
    // this slot.
    attr[538].Decimals = (byte) 0;
    Attr attr48 = attr[538];
    AttrRef[] observer33 = new AttrRef[4]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 604, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 489, (byte) 2, (byte) 7),
      attr[542],
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 604, (byte) 2, (byte) 7)
    };
    // attr[538] notifies column 604 of groups 144 and 143, column 489 of group 2, and attr[542].
    attr48.setObserver(observer33);
    // Four column sums over group 111 plus the sum of attr[2362]. attr[225] subtracts column 79
    // from this total in its balance check, so it observes it.
    attr[540].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 111, (ushort) 39, (byte) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 111, (ushort) 79, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 111, (ushort) 123, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((ushort) 111, (ushort) 155, (byte) 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[2362]))));
    attr[540].Decimals = (byte) 0;
    Attr attr49 = attr[540];
    AttrRef[] observer34 = new AttrRef[2]{ attr[225], attr[193] };
    // attr[540] notifies attr[225], which checks it against column 79, and attr[193], which also
    // observes attr[354].
    attr49.setObserver(observer34);
    // The sum of 536, 538 and 264. For example, 6300 + 700 + 150 = 7150. Each of the three terms
    // lists attr[542] as an observer. A new term needs the same entry.
    attr[542].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[536]), (Expr) new VariableAttr((AttrRef) attr[538])), (Expr) new VariableAttr((AttrRef) attr[264])));
    // For example, if attr[538] changes from 700 to 600, it notifies attr[542], which recomputes
    // 6300 + 600 + 150 = 7050.
    attr[542].Decimals = (byte) 0;
    Attr attr50 = attr[542];
    AttrRef[] observer35 = new AttrRef[6]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 59, (ushort) 632, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 59, (ushort) 650, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 59, (ushort) 405, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 57, (ushort) 1019, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 57, (ushort) 1037, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 491, (byte) 2, (byte) 7)
    };
    // Five entries use byte 1 and point into groups 59 and 57. The sixth is column 491 of group 2,
    // with byte 7.
    attr50.setObserver(observer35);
    // The sum of 520, 522, 530 and 510. For example, 100 + 200 + 300 + 400 = 1000. Each term
    // notifies this field.
    attr[544].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[520]), (Expr) new VariableAttr((AttrRef) attr[522])), (Expr) new VariableAttr((AttrRef) attr[530])), (Expr) new VariableAttr((AttrRef) attr[510])));
    // attr[544] is shown with zero decimals. A change in any of its four terms reaches it through
    // their single-observer registrations.
    attr[544].Decimals = (byte) 0;
    Attr attr51 = attr[544];
    AttrRef[] observer36 = new AttrRef[8]
    {
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 1922, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 144, (ushort) 594, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 57, (ushort) 1101, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 57, (ushort) 1091, (byte) 2, (byte) 1),
      (AttrRef) new AttrRefWithSelection((ushort) 2, (ushort) 493, (byte) 2, (byte) 7),
      attr[548],
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 1922, (byte) 2, (byte) 7),
      (AttrRef) new AttrRefWithSelection((ushort) 143, (ushort) 594, (byte) 2, (byte) 7)
    };
    // The list has eight entries: attr[548] and seven selection references. The selection
    // references point to columns 1922 and 594 in groups 144 and 143, columns 1101 and 1091 of
    // group 57, and column 493 of group 2.
    attr51.setObserver(observer36);
    // Runs after every formula and observer above is in place.
    anothermethod0();
  }
}
