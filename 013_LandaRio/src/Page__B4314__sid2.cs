/*
 * Builds one form page whose attributes span global numbers 225 to 324. The constructors fill
 * subNode with 51 children: seven page-level Attr entries, then 44 field objects, each given a
 * starting number. buildRef then looks up those numbers in formRoot.attr and attaches expressions,
 * restrictions and observers to them. The constructors must run first, because buildRef walks
 * subNode and calls buildRef on every child before it touches formRoot.attr. A field's value slot
 * is the number right after its own, so the field at 232 is wired through attr[233]; fields that
 * also use a second slot step the numbering by 3 instead of 2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4314__sid2 : Page
{
    /// <summary>
    /// Parameterless constructor; it only logs the page name and builds no subnodes, so buildRef on
    /// an instance made this way would find subNode unset.
    /// </summary>
    public Page__B4314__sid2()
    {
        Console.WriteLine("Loading Page__B4314__sid2");
    }

    /// <summary>
    /// Delegates with a null names array so the base and subnode setup run first, then replaces
    /// name with a one-element array and records the attribute range. Only this overload sets
    /// firstAttrNo and lastAttrNo; the array overload leaves them as the base sets them.
    /// </summary>
    public Page__B4314__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name= new String[] { name };
        // 225 and 324 are the first and last numbers used below: the Attr at 225 opens the range
        // and the last field, at 323, uses 324 as its value slot.
        firstAttrNo= 225;
        lastAttrNo= 324;
    }

    /// <summary>
    /// Creates every child node with a fixed number; the numbers must match the indexes used later
    /// in buildRef, so inserting or reordering a field means renumbering both places.
    /// </summary>
    public Page__B4314__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Seven Attr entries (indexes 0 to 6, numbers 225 to 231) plus 44 fields (indexes 7 to
        // 50); the array length must equal that count, since buildRef loops over every slot.
        subNode= new Section[51];
        // FirstAttrNo and LastAttrNo are created with initial values 1 and 2; buildRef later gives
        // them 225 and 324.
        subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 225, Type.typeInt, 1);
        subNode[1]= new Attr(formRoot, this, "LastAttrNo", 226, Type.typeInt, 2);
        subNode[2]= new Attr(formRoot, this, "PageIsVisible", 227, Type.typeBool);
        subNode[3]= new Attr(formRoot, this, "PageIsFocused", 228, Type.typeBool);
        subNode[4]= new Attr(formRoot, this, "CurrField", 229, Type.typeInt);
        subNode[5]= new Attr(formRoot, this, "nr", 230, TypeUserDef.tPAGENO(), 2);
        subNode[6]= new Attr(formRoot, this, "FieldNotes", 231, Cache.c1.t13);
        // Plain currency fields take two numbers: their own and the value slot wired in buildRef,
        // so 232 is followed by 234.
        subNode[7]= new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 232);
        subNode[8]= new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 234);
        subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 236);
        subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 238);
        // UnlockOnDisabledCurrency takes three numbers (240 to 242): the amount in 241 and a
        // boolean gate in 242, so the next field starts at 243.
        subNode[11]= new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f488, 240, 0);
        subNode[12]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f489, 243);
        subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 245);
        subNode[14]= new Field__StandardButton(formRoot, this, Cache.c1.f493, 247);
        subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 249);
        subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 251);
        subNode[17]= new Field__StandardString(formRoot, this, Cache.c1.f15, 253);
        subNode[18]= new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 255);
        subNode[19]= new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 257);
        subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 259);
        subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 261);
        subNode[22]= new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f44, 263, 0);
        subNode[23]= new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 266);
        subNode[24]= new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 268);
        subNode[25]= new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 270);
        subNode[26]= new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 272);
        subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 274);
        subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 276);
        subNode[29]= new Field__StandardSSN(formRoot, this, Cache.c1.f19, 278);
        subNode[30]= new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 280);
        subNode[31]= new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 282);
        subNode[32]= new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 284);
        subNode[33]= new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 286);
        subNode[34]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 288);
        // ConditionalCurrency also takes three numbers, 290 to 292; 291 holds the amount and 292 a
        // flag that its restrictions reset.
        subNode[35]= new Field__ConditionalCurrency(formRoot, this, Cache.c1.f319, 290);
        subNode[36]= new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 293);
        subNode[37]= new Field__StandardAmount(formRoot, this, Cache.c1.f99, 295);
        subNode[38]= new Field__StandardAmount(formRoot, this, Cache.c1.f324, 297);
        subNode[39]= new Field__StandardDate(formRoot, this, Cache.c1.f347, 299);
        subNode[40]= new Field__StandardString(formRoot, this, Cache.c1.f361, 301);
        subNode[41]= new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 303);
        // The memo field uses 306 for its text and 307 for a derived length, so the next field
        // starts at 308.
        subNode[42]= new Field__StandardMemo(formRoot, this, Cache.c1.f348, 305);
        subNode[43]= new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 308);
        subNode[44]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 310);
        subNode[45]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 312);
        // This field receives its name triple as a literal array rather than a Cache entry.
        subNode[46]= new Field__StandardCurrency(formRoot, this, new String[] { "F9", "SkattefrittSparande", "" }, 314);
        subNode[47]= new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f472, 316, 0);
        subNode[48]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 319);
        subNode[49]= new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 321);
        subNode[50]= new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 323);
    }

    /// <summary>
    /// Resolves references for the page: it builds the subnode lookup, runs the base wiring once,
    /// lets every child resolve itself, and only then sets expressions on the shared attribute
    /// table, so children exist before their slots are configured.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables; indexes here are global attribute and node
        // numbers, not subNode positions.
        Attr[] attr= formRoot.attr;
        Section[] node= formRoot.node;

        initSubNodeHash();

        // The flag guard keeps repeated buildRef calls from rerunning the base wiring.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i= 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Page-level attributes get constant defaults; 227 to 229 start empty via ValueNothing.
        attr[  225].setExpr(1);
        attr[  226].setExpr(2);
        attr[  227].setExpr(ValueNothing.valueNothing);
        attr[  228].setExpr(ValueNothing.valueNothing);
        attr[  229].setExpr(ValueNothing.valueNothing);
        attr[  230].setExpr(2);
        attr[  231].setExpr(new ExprList(new Expr[0]));
        attr[  233].setExpr(ValueNothing.valueNothing);
        // Decimals 0 is set on every currency and amount slot so these values carry no fractional
        // part.
        attr[  233].Decimals= 0;
        // setObserver lists the attributes, or selected references into another table, that
        // observe this value; 233 is observed through a selection reference rather than a local
        // attribute.
        attr[  233].setObserver(new AttrRefWithSelection(42, 252, 2, 7));
        attr[  235].setExpr(ValueNothing.valueNothing);
        attr[  235].Decimals= 0;
        attr[  235].setObserver(attr[  113]);
        attr[  237].setExpr(ValueNothing.valueNothing);
        attr[  237].Decimals= 0;
        attr[  237].setObserver(attr[  117]);
        attr[  239].setExpr(ValueNothing.valueNothing);
        attr[  239].Decimals= 0;
        // An observer list may mix selection references and plain attributes; 239 notifies both.
        attr[  239].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6060, 2, 7), attr[  210]});
        // The unlockable amount starts as the sum over attr[347] plus the sum over attr[383].
        attr[  241].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[  347])), new ExprSum(new VariableAttr(attr[  383]))));
        attr[  241].Decimals= 0;
        attr[  241].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[  241])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
          new ActionSend(node[  240], "Set", ValueInt.valueInt0)));
        attr[  241].setObserver(attr[  212]);
        // The gate for 241 is true only while both attr[404] and attr[400] are below 1.
        attr[  242].setExpr(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[  404]), ValueInt.valueInt1), new ExprLtDouble(new VariableAttr(attr[  400]), ValueInt.valueInt1)));
        // This restriction couples a false gate with assigning 0 to 241 (the trailing true flag),
        // tying the amount to the gate.
        attr[  242].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[  242])),
          new ActionAssign(attr[  241], ValueInt.New(0), true)));
        attr[  244].setExpr(ValueNothing.valueNothing);
        attr[  246].setExpr(ValueNothing.valueNothing);
        attr[  246].Decimals= 0;
        attr[  246].setObserver(attr[  218]);
        attr[  248].setExpr(ValueNothing.valueNothing);
        attr[  250].setExpr(ValueNothing.valueNothing);
        attr[  250].Decimals= 0;
        attr[  250].setObserver(new AttrRef[] {attr[  121], attr[  313]});
        attr[  252].setExpr(ValueNothing.valueNothing);
        attr[  252].Decimals= 0;
        attr[  252].setObserver(attr[  123]);
        // The string field reads its value through an indexed reference with index 1 instead of a
        // local attribute.
        attr[  254].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
        attr[  256].setExpr(ValueNothing.valueNothing);
        attr[  256].Decimals= 0;
        attr[  256].setObserver(new AttrRefWithSelection(42, 275, 2, 7));
        attr[  258].setExpr(ValueNothing.valueNothing);
        attr[  258].Decimals= 0;
        attr[  258].setObserver(new AttrRef[] {attr[  179], attr[  88]});
        attr[  260].setExpr(ValueNothing.valueNothing);
        attr[  260].Decimals= 0;
        attr[  260].setObserver(attr[  84]);
        attr[  262].setExpr(ValueNothing.valueNothing);
        attr[  262].Decimals= 0;
        attr[  262].setObserver(attr[  88]);
        // Second unlockable amount: it copies attr[429], and its gate in 265 is true only while
        // attr[429] is empty.
        attr[  264].setExpr(new VariableAttr(attr[  429]));
        attr[  264].Decimals= 0;
        attr[  264].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[  264])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
          new ActionSend(node[  263], "Set", ValueInt.valueInt0)));
        attr[  264].setObserver(new AttrRef[] {attr[  304], attr[  88]});
        // When attr[429] holds anything, 265 is false and its restriction pairs that state with
        // assigning 0 to 264.
        attr[  265].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[  429]))));
        attr[  265].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[  265])),
          new ActionAssign(attr[  264], ValueInt.New(0), true)));
        attr[  267].setExpr(ValueNothing.valueNothing);
        attr[  267].Decimals= 0;
        attr[  267].setObserver(new AttrRef[] {attr[  304], attr[  107], attr[  88]});
        attr[  269].setExpr(ValueNothing.valueNothing);
        attr[  269].Decimals= 0;
        attr[  269].setObserver(new AttrRef[] {attr[  304], attr[  88]});
        attr[  271].setExpr(ValueNothing.valueNothing);
        attr[  271].Decimals= 0;
        attr[  271].setObserver(new AttrRef[] {attr[  304], attr[  107], attr[  88]});
        attr[  273].setExpr(ValueNothing.valueNothing);
        attr[  273].Decimals= 0;
        attr[  273].setObserver(new AttrRef[] {attr[  179], attr[  92]});
        attr[  275].setExpr(ValueNothing.valueNothing);
        attr[  275].Decimals= 0;
        attr[  275].setObserver(new AttrRef[] {new AttrRefWithSelection(42, 372, 2, 7), attr[  197], attr[  90]});
        attr[  277].setExpr(ValueNothing.valueNothing);
        attr[  277].Decimals= 0;
        attr[  277].setObserver(attr[  90]);
        // The SSN slot is filled from attr[145].
        attr[  279].setExpr(new VariableAttr(attr[  145]));
        // The check applies when the slot is locked and the external PnrOk test returns false; the
        // constant 1 condition in ExprIf always selects the Msg branch, not the ea33 fallback.
        attr[  279].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[  279])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[  279])}, Cache.c1.ta30))),
          new Expr[] {
          new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))}));
        attr[  281].setExpr(ValueNothing.valueNothing);
        attr[  281].Decimals= 0;
        attr[  281].setObserver(attr[  90]);
        attr[  283].setExpr(ValueNothing.valueNothing);
        attr[  283].Decimals= 0;
        attr[  283].setObserver(attr[  90]);
        attr[  285].setExpr(ValueNothing.valueNothing);
        attr[  285].Decimals= 0;
        attr[  285].setObserver(attr[  90]);
        attr[  287].setExpr(ValueNothing.valueNothing);
        attr[  287].Decimals= 0;
        attr[  287].setObserver(attr[  90]);
        attr[  289].setExpr(ValueNothing.valueNothing);
        attr[  291].setExpr(ValueNothing.valueNothing);
        attr[  291].Decimals= 0;
        // The condition is 1 when the amount exceeds i1452 and IsEvalOn(1) holds; otherwise it is
        // whether the amount is above 0. Its actions show a message built by NumToString from
        // i1452 times f395 and from i1452, then set 292 to 0. The later ExprIf(0, ...) branches
        // always take their else side, ending in ea33. A second restriction with condition 0 sends
        // Set to node 290.
        attr[  291].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[  291]), Cache.c3.i1452), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[  291]), ValueInt.valueInt0)),
          new Expr[] {
          new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[  291]), Cache.c3.i1452), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c3.s1453, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMulDouble(Cache.c3.i1452, Cache.c1.f395), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1455), Cache.c3.s1456), new ExprExtFun("NumToString", Type.typeString, new Expr[] {Cache.c3.i1452, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprGtDouble(new VariableAttr(attr[  291]), ValueInt.valueInt0), Cache.c3.s1458, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[  291]), Cache.c3.i1452), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c3.s1459, Cache.c3.s1460), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMulDouble(Cache.c3.i1452, Cache.c1.f395), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), new ExprIf(new ExprGtDouble(new VariableAttr(attr[  291]), ValueInt.valueInt0), Cache.c3.s1462, ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(attr[  292], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[  291], ValueNothing.valueNothing, false)), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[  291], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))}))}),
          new Restriction(ValueInt.New(0),
            new Expr[] {
            new ActionSend(node[  290], "Set", ValueInt.valueInt0)}));
        // Changes to the amount notify 292 and 294, which both read 291.
        attr[  291].setObserver(new AttrRef[] {attr[  292], attr[  294]});
        // The flag starts at 1; its restriction repeats the 291 condition, negated, and pairs it
        // with assigning 0 to itself.
        attr[  292].setExpr(1);
        attr[  292].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[  291]), Cache.c3.i1452), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[  291]), ValueInt.valueInt0))),
          new ActionAssign(attr[  292], ValueInt.New(0), true)));
        // With 291 empty the result is empty; with 291 at or below i1452 it is AvrundaUpp_275 of
        // 291 times f395 with 100 as the second argument; above i1452 it is capped at i1452 times
        // f395, the same product the message prints.
        attr[  294].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[  291])), new ExprIf(new ExprLeDouble(new VariableAttr(attr[  291]), Cache.c3.i1452), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[] {new ExprMulDouble(new VariableAttr(attr[  291]), Cache.c1.f395), ValueInt.valueInt100}), new ExprMulDouble(Cache.c3.i1452, Cache.c1.f395)), ValueNothing.valueNothing));
        attr[  294].Decimals= 0;
        attr[  294].setObserver(new AttrRef[] {attr[  139], attr[  90]});
        attr[  296].setExpr(ValueNothing.valueNothing);
        // The amount field is observed by four selection references into table 42.
        attr[  296].setObserver(new AttrRef[] {new AttrRefWithSelection(42, 705, 2, 7), new AttrRefWithSelection(42, 694, 2, 7), new AttrRefWithSelection(42, 703, 2, 7), new AttrRefWithSelection(42, 692, 2, 7)});
        attr[  298].setExpr(ValueNothing.valueNothing);
        attr[  298].setObserver(new AttrRef[] {new AttrRefWithSelection(42, 698, 2, 7), new AttrRefWithSelection(42, 705, 2, 7), new AttrRefWithSelection(42, 694, 2, 7), new AttrRefWithSelection(42, 703, 2, 7), new AttrRefWithSelection(42, 701, 2, 7)});
        attr[  300].setExpr(ValueNothing.valueNothing);
        // A non-empty value that fails the external DateOk check produces a message and is cleared
        // back to ValueNothing.
        attr[  300].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[  300])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[  300]))),
          new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[  300], ValueNothing.valueNothing, false)}));
        attr[  302].setExpr(ValueNothing.valueNothing);
        // Total of four parts: PosValue_463 of 264 minus i381, 267, 269, and PosValue_463 of 271
        // minus i1403; the parts are listed as observers of 304 so it is recomputed.
        attr[  304].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[  264]), Cache.c1.i381)}), new VariableAttr(attr[  267])), new VariableAttr(attr[  269])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[  271]), Cache.c3.i1403)})));
        attr[  304].Decimals= 0;
        attr[  304].setObserver(new AttrRef[] {attr[  179]});
        attr[  306].setExpr(ValueNothing.valueNothing);
        attr[  306].setObserver(attr[  307]);
        // The memo helper holds the text length of 306 plus one, so an empty memo gives 1.
        attr[  307].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[  306])), ValueInt.valueInt1));
        attr[  309].setExpr(ValueNothing.valueNothing);
        attr[  309].Decimals= 0;
        attr[  309].setObserver(new AttrRef[] {new AttrRefWithSelection(42, 205, 2, 7), attr[  315], attr[  90]});
        attr[  311].setExpr(ValueNothing.valueNothing);
        attr[  311].Decimals= 0;
        attr[  311].setObserver(attr[  313]);
        // 313 is 311 times a factor, truncated, plus 250. The factor is the larger of f1405 and
        // SLRNov_151(i1406 - 1) plus f399. Both 311 and 250 list 313 as an observer.
        attr[  313].setExpr(new ExprAddDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[  311]), new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] {new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)}), Cache.c1.f399)))), new VariableAttr(attr[  250])));
        attr[  313].Decimals= 0;
        attr[  313].setObserver(attr[  315]);
        // 315 takes the smaller of 309 plus 313 and i1404 times the same factor, truncated, so the
        // ceiling uses the factor from 313.
        attr[  315].setExpr(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[  309]), new VariableAttr(attr[  313])), new ExprTrunc1(new ExprMulDouble(Cache.c3.i1404, new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] {new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt1)}), Cache.c1.f399))))));
        attr[  315].Decimals= 0;
        attr[  315].setObserver(new AttrRef[] {new AttrRefWithSelection(42, 205, 2, 7), new AttrRefWithSelection(42, 203, 2, 7), attr[  90]});
        // Third unlockable amount: the sum over attr[366], gated by 318.
        attr[  317].setExpr(new ExprSum(new VariableAttr(attr[  366])));
        attr[  317].Decimals= 0;
        attr[  317].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[  317])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
          new ActionSend(node[  316], "Set", ValueInt.valueInt0)));
        attr[  317].setObserver(attr[  214]);
        // The gate is true only while attr[389] is below 1; its restriction couples a false gate
        // with assigning 0 to 317.
        attr[  318].setExpr(new ExprLtDouble(new VariableAttr(attr[  389]), ValueInt.valueInt1));
        attr[  318].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[  318])),
          new ActionAssign(attr[  317], ValueInt.New(0), true)));
        attr[  320].setExpr(ValueNothing.valueNothing);
        attr[  322].setExpr(ValueNothing.valueNothing);
        attr[  322].Decimals= 0;
        attr[  322].setObserver(attr[  220]);
        attr[  324].setExpr(ValueNothing.valueNothing);
        attr[  324].Decimals= 0;
        // After this last observer link, the two trailing statements give the FirstAttrNo and
        // LastAttrNo subnodes the bounds 225 and 324, replacing the 1 and 2 they were created
        // with.
        attr[  324].setObserver(attr[  111]);
        ((Attr) subNode[  0]).setExpr(225);
        ((Attr) subNode[  1]).setExpr(324);
    }
}
