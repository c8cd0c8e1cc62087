/*
 * Builds one form page as a tree of attributes, groups and fields, then wires their expressions,
 * restrictions, decimals and observer links. A constructor fills a 62-slot subNode array with
 * numbers from 206 to 369, and the name-taking constructor also records 206 to 370 as the page's
 * attribute range. buildRef runs after construction: it builds the base and every child, then
 * addresses attributes by absolute number in formRoot.attr and nodes in formRoot.node. Several
 * sets of boolean attributes each compare their own counter with LargestIn_695 of their siblings'
 * counters, and the attributes numbered 213 to 215 carry restrictions that reset four of those
 * booleans.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbers passed to children here are the same absolute indices buildRef later uses on
/// formRoot.attr and formRoot.node. For example, the GroupBoolean created at 249 is the node c[249]
/// that b[250]'s restriction addresses with a Set message.
/// </summary>
public class Page__B4620__sid2 : Page {
    /// <summary>
    /// This constructor only writes a loading line to the console and creates no children or
    /// attribute range of its own.
    /// </summary>
    public Page__B4620__sid2() {
        Console.WriteLine("Loading Page__B4620__sid2");
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so all 62 children exist before this
    /// body runs. It then replaces name with a one-element array holding the given name and records
    /// 206 and 370 as the page range. Only this constructor sets firstAttrNo and lastAttrNo; the
    /// array constructor does not touch them.
    /// </summary>
    public Page__B4620__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
        firstAttrNo = 206;
        lastAttrNo = 370;
    }
    /// <summary>
    /// Creates the children in a fixed order, each with formRoot and this page as parent. Slots 0
    /// to 9 are plain attributes numbered 206 to 215, slots 10 to 13 are groups starting at 216,
    /// 223, 230 and 237, and slots 14 to 61 are 48 fields numbered 247 to 369, for 10 + 4 + 48 = 62
    /// entries. buildRef later walks subNode in this same order.
    /// </summary>
    public Page__B4620__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[62];
        // FirstAttrNo and LastAttrNo are created with numbers 206 and 207. At the very end of
        // buildRef, these two child objects are given the values 206 and 370.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 206, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 207, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 208, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 209, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 210, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 211, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 212, Cache.c1.t13);
        // These three boolean attributes are numbered 213, 214 and 215. In buildRef each one gets
        // a restriction that assigns 0 to b[269], b[303], b[285] and b[250].
        subNode[7] = new Attr(formRoot, this, "Moms_\u00c5r", 213, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Moms_Kvartal", 214, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "Moms_M\u00e5nad", 215, Type.typeBool, 0);
        // Each group takes only its starting number. No other child here uses the numbers between
        // two group starts, and the fields continue from 247.
        subNode[10] = new Group__B4620__sid2__Bilagekoppling(formRoot, this, "Bilagekoppling", 216);
        subNode[11] = new Group__B4620__sid2__Hyreshus(formRoot, this, "Hyreshus", 223);
        subNode[12] = new Group__B4620__sid2__Sm_ahus(formRoot, this, "Sm\u00e5hus", 230);
        subNode[13] = new Group__B4620__sid2__ToggleAktiv(formRoot, this, "ToggleAktiv", 237);
        // A field's number becomes its index in formRoot.node. The GroupBoolean fields at 249,
        // 254, 268, 273, 284, 302, 323, 342, 348 and 363 are the c[...] targets of the Set
        // messages built in buildRef.
        subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 247);
        subNode[15] = new Field__GroupBoolean(formRoot, this, Cache.c1.f14, 249, 0);
        subNode[16] = new Field__GroupBoolean(formRoot, this, Cache.c1.f42, 254);
        subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f496, 258);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f43, 260);
        subNode[19] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 262);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 264);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 266);
        subNode[22] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 268, 0);
        subNode[23] = new Field__GroupBoolean(formRoot, this, Cache.c1.f17, 273);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 277);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f18, 279);
        subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 281, 'a');
        subNode[27] = new Field__GroupBoolean(formRoot, this, Cache.c1.f102, 284, 0);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 289);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 291);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 293);
        subNode[31] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 295, 0);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 298);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 300);
        subNode[34] = new Field__GroupBoolean(formRoot, this, Cache.c1.f313, 302, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 307);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 309);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 311);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 313);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 315);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 317);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 319);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 321);
        subNode[43] = new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 323);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 327);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 329);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 331);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 333);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 335);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 337);
        subNode[50] = new Field__StandardMemo(formRoot, this, Cache.c1.f123, 339);
        subNode[51] = new Field__GroupBoolean(formRoot, this, Cache.c1.f49, 342);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f22, 346);
        subNode[53] = new Field__GroupBoolean(formRoot, this, Cache.c1.f454, 348);
        subNode[54] = new Field__StandardDate(formRoot, this, Cache.c1.f455, 352);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f456, 354);
        subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 356);
        subNode[57] = new Field__StandardButton(formRoot, this, Cache.c1.f459, 358, 'a');
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 361);
        subNode[59] = new Field__GroupBoolean(formRoot, this, Cache.c1.f24, 363);
        subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 367);
        subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 369);
    }
    /// <summary>
    /// Resolves references once the whole tree exists. It fills the child hash, runs base.buildRef
    /// only while buildRef_hasBeenCalled is false, and builds every child in subNode order. It then
    /// assigns starting expressions, restrictions, Decimals and observer links to attributes 206
    /// through 370 by absolute index. Finally it sets the range values on the first two children.
    /// </summary>
    public override void buildRef() {
        // b and c are local aliases for formRoot.attr and formRoot.node. Every index used below is
        // an absolute attribute or node number, not a position within subNode.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The hash is initialized on every call, before the guard that follows.
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, only the base step is skipped; the child
        // loop and all the assignments below still run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child's buildRef runs before this page sets any rule below. If a child throws, the
        // exception leaves this method before the page's own attributes are wired.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Starting constants: 206 and 207 get 1 and 2 here, 208 to 210 start as nothing, and 211
        // starts at 2.
        b[206].setExpr(1);
        b[207].setExpr(2);
        b[208].setExpr(ValueNothing.valueNothing);
        b[209].setExpr(ValueNothing.valueNothing);
        b[210].setExpr(ValueNothing.valueNothing);
        b[211].setExpr(2);
        // The notes attribute starts as an empty expression list rather than nothing.
        b[212].setExpr(new ExprList(new Expr[0]));
        b[213].setExpr(0);
        // The restriction's condition joins IsEvalOn(1) and b[349] with ExprAndBool; its four
        // actions assign 0 to b[269], b[303], b[285] and b[250]. The restrictions on 213, 214 and
        // 215 differ only in the guarding attribute (349, 364, 255) and in which assignments pass
        // true as the third argument. That is 269 and 303 for 213, none for 214, and 285 and 250
        // for 215.
        b[213].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(b[349])), new Expr[]{new ActionAssign(b[269], ValueInt.New(0), true), new ActionAssign(b[303], ValueInt.New(0), true), new ActionAssign(b[285], ValueInt.New(0), false), new ActionAssign(b[250], ValueInt.New(0), false)}));
        b[214].setExpr(0);
        // Same shape as the restriction on 213, guarded by b[364], with every assignment passing
        // false.
        b[214].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(b[364])), new Expr[]{new ActionAssign(b[269], ValueInt.New(0), false), new ActionAssign(b[303], ValueInt.New(0), false), new ActionAssign(b[285], ValueInt.New(0), false), new ActionAssign(b[250], ValueInt.New(0), false)}));
        b[215].setExpr(0);
        // Guarded by b[255]; here the assignments to b[285] and b[250] pass true.
        b[215].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(b[255])), new Expr[]{new ActionAssign(b[269], ValueInt.New(0), false), new ActionAssign(b[303], ValueInt.New(0), false), new ActionAssign(b[285], ValueInt.New(0), true), new ActionAssign(b[250], ValueInt.New(0), true)}));
        b[248].setExpr(ValueNothing.valueNothing);
        // Date check: the condition holds when the attribute has something in it and DateOk
        // rejects that value. The actions call Msg with three cached strings and then reset the
        // attribute to nothing. An empty date never meets the condition. The same restriction is
        // repeated on 263, 296 and 353.
        b[248].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[248])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[248]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[248], ValueNothing.valueNothing, false)}));
        // b[250] is true only when its counter b[253] is greater than LargestIn_695 of the list
        // [b[288]] and its flag b[251] is 0. b[285] uses the mirrored test, with counter b[288]
        // against [b[253]] and flag b[286].
        b[250].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[253]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[288])})})), new ExprNot(new VariableAttr(b[251]))));
        // Condition 1, with actions driven by b[250]'s own value. If b[250] is true and b[253] is
        // not above LargestIn_695 of [b[288]], b[253] becomes that result plus one and flag b[251]
        // is cleared. Example: with both counters at -1 and a result of -1, b[253] becomes 0. If
        // b[250] is false while its test still passes, b[251] is set to 1, which makes b[250]'s
        // expression false. b[250] is then assigned 0 with true as the third argument.
        b[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[250]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[253]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[288])})}))), new ActionList(new Expr[]{new ActionAssign(b[253], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[288])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[251], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[253]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[288])})})), new ExprNot(new VariableAttr(b[251]))), new ActionList(new Expr[]{new ActionAssign(b[251], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[250], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[249], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[251].setExpr(0);
        // setObserver links the flag with b[250], the one boolean whose expression reads it.
        b[251].setObserver(b[250]);
        // b[252] and b[287] both copy b[255]. b[255] in turn lists 287, 252 and 215 in its
        // observer links.
        b[252].setExpr(new VariableAttr(b[255]));
        // Counters start at -1, the unary minus of valueInt1. Suppose b[250]'s restriction first
        // raises b[253] while b[288] is still -1 and LargestIn_695 gives -1. Then b[253] becomes
        // -1 + 1 = 0.
        b[253].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // The counter is linked to both booleans of its pair, because each boolean's expression
        // reads both counters.
        b[253].setObserver(new AttrRef[]{b[285], b[250]});
        // Three-way set: b[255], b[349] and b[364] each compare their own counter (257, 351, 366)
        // with LargestIn_695 of the other two counters, and each is blocked by its own flag (256,
        // 350, 365). b[255]'s restriction has the same steps as b[250]'s, with its Set message
        // addressed to node c[254].
        b[255].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[257]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[366])})})), new ExprNot(new VariableAttr(b[256]))));
        b[255].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[255]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[257]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[366])})}))), new ActionList(new Expr[]{new ActionAssign(b[257], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[366])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[256], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[257]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[366])})})), new ExprNot(new VariableAttr(b[256]))), new ActionList(new Expr[]{new ActionAssign(b[256], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[255], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[254], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[255].setObserver(new AttrRef[]{b[287], b[252], b[215]});
        b[256].setExpr(0);
        b[256].setObserver(b[255]);
        b[257].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Every counter of the three-way set links to all three booleans 255, 364 and 349, since
        // each boolean's expression or restriction reads every counter of the set.
        b[257].setObserver(new AttrRef[]{b[255], b[364], b[349]});
        b[259].setExpr(ValueNothing.valueNothing);
        b[261].setExpr(Cache.c3.s1401);
        b[263].setExpr(ValueNothing.valueNothing);
        b[263].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[263])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[263]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[263], ValueNothing.valueNothing, false)}));
        b[265].setExpr(0);
        b[267].setExpr(ValueNothing.valueNothing);
        // Currency attributes start as nothing and have Decimals set to 0 right after their
        // expression is assigned.
        b[267].Decimals = 0;
        // Second pair: b[269] uses counter b[272] and flag b[270], and b[303] uses counter b[306]
        // and flag b[304]. Each boolean is tested against the other's counter.
        b[269].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[306])})})), new ExprNot(new VariableAttr(b[270]))));
        b[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[269]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[306])})}))), new ActionList(new Expr[]{new ActionAssign(b[272], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[306])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[270], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[306])})})), new ExprNot(new VariableAttr(b[270]))), new ActionList(new Expr[]{new ActionAssign(b[270], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[269], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[268], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[270].setExpr(0);
        b[270].setObserver(b[269]);
        // b[271] and b[305] both copy b[349]. b[349] lists them and 213 as its observer links.
        b[271].setExpr(new VariableAttr(b[349]));
        b[272].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[272].setObserver(new AttrRef[]{b[303], b[269]});
        // Second three-way set: b[274], b[324] and b[343], with counters 276, 326 and 345 and
        // flags 275, 325 and 344. Their Set messages carry values. b[274] sends Cache.c1.i430 to
        // c[273] only when that value is not 0, and b[324] and b[343] send valueInt4 and valueInt6
        // to c[323] and c[342].
        b[274].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[276]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[345])})})), new ExprNot(new VariableAttr(b[275]))));
        b[274].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[274]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[276]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[345])})}))), new ActionList(new Expr[]{new ActionAssign(b[276], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[345])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[275], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[275], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[274], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i430, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[273], "Set", new Expr[]{Cache.c1.i430})}), new ActionList(Cache.c1.ea33))}));
        b[275].setExpr(0);
        b[275].setObserver(b[274]);
        b[276].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[276].setObserver(new AttrRef[]{b[343], b[324], b[274]});
        b[278].setExpr(0);
        b[280].setExpr(0);
        b[282].setExpr(ValueNothing.valueNothing);
        // True when b[95] or b[165] equals 1 under ExprEqqInt; both attributes lie outside this
        // page's 206 to 370 range.
        b[283].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(b[95]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[165]), ValueInt.New(1))));
        b[285].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[288]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[253])})})), new ExprNot(new VariableAttr(b[286]))));
        // Mirrors b[250]'s restriction: it raises b[288] to LargestIn_695 of [b[253]] plus one and
        // clears or sets flag b[286]. Its Set message targets node c[284].
        b[285].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[285]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[288]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[253])})}))), new ActionList(new Expr[]{new ActionAssign(b[288], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[253])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[286], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[288]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[253])})})), new ExprNot(new VariableAttr(b[286]))), new ActionList(new Expr[]{new ActionAssign(b[286], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[285], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[284], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[286].setExpr(0);
        b[286].setObserver(b[285]);
        b[287].setExpr(new VariableAttr(b[255]));
        b[288].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[288].setObserver(new AttrRef[]{b[285], b[250]});
        b[290].setExpr(0);
        b[292].setExpr(0);
        // b[292] and b[297] form a pair: b[297]'s expression copies b[292], and b[292] passes
        // b[297] to setObserver.
        b[292].setObserver(b[297]);
        b[294].setExpr(0);
        // Observer links can name attributes through AttrRefWithSelection with four numbers; the
        // numbers are used as they stand.
        b[294].setObserver(new AttrRef[]{new AttrRefWithSelection(219, 85, 2, 7), new AttrRefWithSelection(219, 47, 2, 7), new AttrRefWithSelection(146, 65, 2, 7), new AttrRefWithSelection(146, 37, 2, 7)});
        b[296].setExpr(ValueNothing.valueNothing);
        b[296].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[296])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[296]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[296], ValueNothing.valueNothing, false)}));
        b[297].setExpr(new VariableAttr(b[292]));
        b[299].setExpr(0);
        // Nested choice. The first test is that ExprFilter over b[220] is not empty and the
        // attribute indexed (1, 32, 7, 1) holds. If it passes, the value is the sum over the
        // attribute indexed (52, 96, 4, b[221]). Otherwise the same test with 33 selects the sum
        // over (52, 60, 4, b[221]). If neither test passes, the value is nothing. When both tests
        // would pass, the first one wins.
        b[301].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(b[220])))), new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(52, 96, 4, new VariableAttr(b[221])))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(b[220])))), new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(52, 60, 4, new VariableAttr(b[221])))), ValueNothing.valueNothing)));
        b[301].Decimals = 0;
        // The observer links reach attributes 180 to 186, which lie outside this page's range, and
        // include one selection reference.
        b[301].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 155, 2, 7), b[186], b[182], b[180], b[184]});
        b[303].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[306]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[272])})})), new ExprNot(new VariableAttr(b[304]))));
        b[303].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[303]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[306]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[272])})}))), new ActionList(new Expr[]{new ActionAssign(b[306], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[272])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[304], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[306]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[272])})})), new ExprNot(new VariableAttr(b[304]))), new ActionList(new Expr[]{new ActionAssign(b[304], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[303], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[302], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[304].setExpr(0);
        b[304].setObserver(b[303]);
        b[305].setExpr(new VariableAttr(b[349]));
        b[306].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[306].setObserver(new AttrRef[]{b[303], b[269]});
        b[308].setExpr(ValueNothing.valueNothing);
        b[308].Decimals = 0;
        b[310].setExpr(ValueNothing.valueNothing);
        b[310].Decimals = 0;
        // These currency attributes share the same starting value and differ only in their
        // observer links. Those links reach attributes such as 202, 204, 196 and 172 elsewhere in
        // formRoot.attr, or selection references.
        b[310].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 101, 2, 7), b[202]});
        b[312].setExpr(ValueNothing.valueNothing);
        b[312].Decimals = 0;
        b[312].setObserver(b[204]);
        b[314].setExpr(ValueNothing.valueNothing);
        b[314].Decimals = 0;
        b[314].setObserver(new AttrRefWithSelection(42, 1502, 2, 7));
        b[316].setExpr(ValueNothing.valueNothing);
        b[316].Decimals = 0;
        b[316].setObserver(new AttrRefWithSelection(42, 1502, 2, 7));
        b[318].setExpr(ValueNothing.valueNothing);
        b[318].Decimals = 0;
        b[318].setObserver(new AttrRef[]{b[196], b[172], b[60], b[42]});
        b[320].setExpr(ValueNothing.valueNothing);
        b[320].Decimals = 0;
        b[320].setObserver(new AttrRef[]{b[172], b[170]});
        b[322].setExpr(ValueNothing.valueNothing);
        b[322].Decimals = 0;
        b[324].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[326]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[345]), new VariableAttr(b[276])})})), new ExprNot(new VariableAttr(b[325]))));
        // Same steps as the other set members. Because valueInt4 is compared against valueInt0,
        // the Set message to c[323] carries valueInt4.
        b[324].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[324]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[326]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[345]), new VariableAttr(b[276])})}))), new ActionList(new Expr[]{new ActionAssign(b[326], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[345]), new VariableAttr(b[276])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[325], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[326]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[345]), new VariableAttr(b[276])})})), new ExprNot(new VariableAttr(b[325]))), new ActionList(new Expr[]{new ActionAssign(b[325], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[324], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt4, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[323], "Set", new Expr[]{ValueInt.valueInt4})}), new ActionList(Cache.c1.ea33))}));
        b[325].setExpr(0);
        b[325].setObserver(b[324]);
        b[326].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[326].setObserver(new AttrRef[]{b[343], b[324], b[274]});
        b[328].setExpr(ValueNothing.valueNothing);
        b[328].Decimals = 0;
        b[328].setObserver(new AttrRef[]{b[196], b[172], b[60], b[42]});
        b[330].setExpr(ValueNothing.valueNothing);
        b[330].Decimals = 0;
        b[330].setObserver(new AttrRef[]{b[172], b[170]});
        b[332].setExpr(ValueNothing.valueNothing);
        b[332].Decimals = 0;
        b[332].setObserver(new AttrRef[]{b[174], b[60]});
        b[334].setExpr(ValueNothing.valueNothing);
        b[334].Decimals = 0;
        b[334].setObserver(new AttrRef[]{new AttrRefWithSelection(42, 372, 2, 7), new AttrRefWithSelection(42, 1502, 2, 7), b[176]});
        b[336].setExpr(ValueNothing.valueNothing);
        b[336].Decimals = 0;
        b[336].setObserver(b[176]);
        b[338].setExpr(ValueNothing.valueNothing);
        b[338].Decimals = 0;
        b[338].setObserver(b[176]);
        b[340].setExpr(ValueNothing.valueNothing);
        b[340].setObserver(b[341]);
        // Length of b[340] plus one, so "solmeren" gives 4 and an empty string gives 1. b[340] observes
        // this value, so the two are re-evaluated together.
        b[341].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[340])), ValueInt.valueInt1));
        b[343].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[345]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[276])})})), new ExprNot(new VariableAttr(b[344]))));
        b[343].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[343]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[345]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[276])})}))), new ActionList(new Expr[]{new ActionAssign(b[345], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[276])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[344], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[345]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[326]), new VariableAttr(b[276])})})), new ExprNot(new VariableAttr(b[344]))), new ActionList(new Expr[]{new ActionAssign(b[344], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[343], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt6, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[342], "Set", new Expr[]{ValueInt.valueInt6})}), new ActionList(Cache.c1.ea33))}));
        b[344].setExpr(0);
        b[344].setObserver(b[343]);
        b[345].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[345].setObserver(new AttrRef[]{b[343], b[324], b[274]});
        // Builds a text from next month's number. If today is on or after Cache.c3.f1407 and
        // month+1 is below 10, the result is Cache.c3.s1408 followed by that number. If today is
        // on or after that date and month+1 is 10 or more, the result is the bare number. Before
        // that date, the result is Cache.c3.s1390. Example: in March month+1 is 4, giving s1408
        // followed by "4"; in October it gives "11".
        b[347].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprLtInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprGeInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1)), Cache.c3.s1390)));
        b[349].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[351]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[366]), new VariableAttr(b[257])})})), new ExprNot(new VariableAttr(b[350]))));
        // Same steps as b[255]'s restriction: it raises b[351] above LargestIn_695 of b[366] and
        // b[257] and clears or sets flag b[350]. Its Set message targets c[348].
        b[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[349]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[351]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[366]), new VariableAttr(b[257])})}))), new ActionList(new Expr[]{new ActionAssign(b[351], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[366]), new VariableAttr(b[257])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[350], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[351]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[366]), new VariableAttr(b[257])})})), new ExprNot(new VariableAttr(b[350]))), new ActionList(new Expr[]{new ActionAssign(b[350], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[349], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[348], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        b[349].setObserver(new AttrRef[]{b[305], b[271], b[213]});
        b[350].setExpr(0);
        b[350].setObserver(b[349]);
        b[351].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[351].setObserver(new AttrRef[]{b[255], b[364], b[349]});
        b[353].setExpr(ValueNothing.valueNothing);
        b[353].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[353])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[353]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[353], ValueNothing.valueNothing, false)}));
        b[355].setExpr(ValueNothing.valueNothing);
        b[357].setExpr(0);
        b[359].setExpr(ValueNothing.valueNothing);
        // True when b[100] or b[107] equals 1, or when b[110] has anything in it. The tests are
        // joined by nested ExprOrBool.
        b[360].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(b[100]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(b[107]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(b[110])))));
        b[362].setExpr(ValueNothing.valueNothing);
        b[362].Decimals = 0;
        b[364].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[366]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[257])})})), new ExprNot(new VariableAttr(b[365]))));
        b[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[364]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[366]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[257])})}))), new ActionList(new Expr[]{new ActionAssign(b[366], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[257])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[365], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[366]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[351]), new VariableAttr(b[257])})})), new ExprNot(new VariableAttr(b[365]))), new ActionList(new Expr[]{new ActionAssign(b[365], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[364], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[363], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
        // b[364] links only to 214, whose restriction reads b[364]. In the same way, b[255] links
        // to 215 and b[349] to 213.
        b[364].setObserver(b[214]);
        b[365].setExpr(0);
        b[365].setObserver(b[364]);
        b[366].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[366].setObserver(new AttrRef[]{b[255], b[364], b[349]});
        // 368 and 370 start as nothing; 370 is the last attribute of the page range recorded by
        // the name-taking constructor.
        b[368].setExpr(ValueNothing.valueNothing);
        b[370].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(206);
        ((Attr)subNode[1]).setExpr(370);
    }
}
