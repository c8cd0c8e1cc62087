/*
 * Defines the page whose nr attr is 83 as a node tree whose attributes use the fixed numbers 5983
 * to 6086 in the form's shared attribute array. The constructors create the 45 child nodes: plain
 * attrs, four groups, and currency, button and bit-button fields. buildRef later fetches attrs by
 * number from formRoot.attr and gives them expressions, observer lists, a restriction and an
 * evPostEval handler. Three parallel currency chains each turn a positive balance into a rounded
 * amount, scale it by a share ratio from one AntalAktier group, and sum into node[6031]. A
 * constructor must run before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every number used with node[] below is an index into formRoot.attr. Most lie between firstAttrNo
/// and lastAttrNo, but 22, 5762, 5791, 5898 and 5900 reach attrs outside this page's range.
/// </summary>
public class Page__MIRATIA__sid83 : Page {
    /// <summary>
    /// Only writes a loading message to the console; the name, the attr range and the child nodes
    /// are set by the constructors below.
    /// </summary>
    public Page__MIRATIA__sid83() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid83");
    }
    /// <summary>
    /// Passes a null names array to the array constructor, so the child nodes are built first.
    /// Afterwards it replaces name with a one-element array and records the page's attr range.
    /// </summary>
    public Page__MIRATIA__sid83(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) {
        this.name = new string[] { name };
        // 5983 is the first child's attr number, and 6086 is the highest attr number that buildRef
        // writes.
        firstAttrNo = 5983;
        lastAttrNo = 6086;
    }
    /// <summary>
    /// The numbers passed to the children are spaced apart, and buildRef addresses attrs inside
    /// those spans. For example, 5997 and 5999 fall inside the AntalAktier span that starts at
    /// 5993.
    /// </summary>
    public Page__MIRATIA__sid83(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of assignments below. buildRef calls buildRef on
        // every entry, so an unfilled slot would throw a NullReferenceException there.
        subNode = new Section[45];
        // FirstAttrNo and LastAttrNo get the extra arguments 1 and 2 here. In buildRef, node[5983]
        // and node[5984] get the expressions 1 and 2, and as its final step these two children are
        // set to 5983 and 6086.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5983, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5984, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5985, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5986, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 5987, Type.typeInt);
        // The nr attr has type tPAGENO and the extra value 83, the same constant that buildRef
        // gives node[5988] as its expression.
        subNode[5] = new Attr(formRoot, this, "nr", 5988, TypeUserDef.tPAGENO(), 83);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 5989, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "LonInmatat", 5990, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 5991, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 5992, Type.typeBool);
        // Each AntalAktier group holds a pair of integer attrs that buildRef reads as a ratio and
        // that evPostEval may reset: 5997/5999, 6004/6006 and 6012/6014 for the three groups in
        // turn.
        subNode[10] = new Group__MIRATIA__sid83__AntalAktier(formRoot, this, "AntalAktier", 5993);
        subNode[11] = new Group__MIRATIA__sid83__AntalAktier2(formRoot, this, "AntalAktier2", 6000);
        subNode[12] = new Group__MIRATIA__sid83__AntalAktier3(formRoot, this, "AntalAktier3", 6007);
        subNode[13] = new Group__MIRATIA__sid83__OKOver(formRoot, this, "OKOver", 6015);
        // Currency fields are made from shared definitions in Cache.c1. buildRef gives expressions
        // to the attr one number above each field's number, for example 6025 for the field at 6024
        // and 6027 for the one at 6026.
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 6024);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6026);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6028);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6030);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6032);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6034);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6036);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 6038);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 6040);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 6042);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 6044);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 6046);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 6048);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 6050);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6052);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6054);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6056);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6058);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 6060);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 6062);
        // Of the attrs just above the button and bit-button numbers, buildRef computes only
        // node[6068]; 6065, 6067, 6070, 6072, 6082 and 6084 get no value.
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 6064);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 6066, 'a');
        subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 6069);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 6071);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 6073);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 6075);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6077);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 6079);
        subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 6081);
        subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 6083);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6085);
    }
    /// <summary>
    /// Needs the form's attr array to be filled, because every reference below is an absolute index
    /// into formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] node = formRoot.attr;
        Section[] node2 = formRoot.node;
        // The subnode hash is rebuilt on each call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. The children's buildRef calls run before the
        // expressions below are set on attrs inside their spans, such as node[6025].
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // When LonInmatat (node[5990]) is false, the six share-count attrs are checked in turn,
        // and each locked one is assigned 0. An unlocked attr runs the shared action list
        // Cache.c1.ea33 instead, and so does the whole handler when LonInmatat is true. Example:
        // with 5997 locked and 5999 unlocked, the first branch sets 5997 to 0 and the second runs
        // ea33.
        EventHandler[] eventHandler_local = new EventHandler[] { new EventHandler("evPostEval", null, 0, new Expr[] {
            new ExprIf(
                    new ExprNot(
                        new VariableAttr(node[5990])),
                    new ActionList(
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[5997])),
                            new ActionList(
                                new ActionAssign(node[5997], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33)),
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[5999])),
                            new ActionList(
                                new ActionAssign(node[5999], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33)),
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[6004])),
                            new ActionList(
                                new ActionAssign(node[6004], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33)),
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[6006])),
                            new ActionList(
                                new ActionAssign(node[6006], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33)),
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[6012])),
                            new ActionList(
                                new ActionAssign(node[6012], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33)),
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(node[6014])),
                            new ActionList(
                                new ActionAssign(node[6014], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea33))),
                    new ActionList(Cache.c1.ea33))}) };
        // Replaces the page's handler array with this one-element array rather than adding to it.
        eventHandler = eventHandler_local;
        // 5983 and 5984 hold the constants 1 and 2. PageIsVisible, PageIsFocused and CurrField
        // start with no value.
        node[5983].setExpr(1);
        node[5984].setExpr(2);
        node[5985].setExpr(ValueNothing.valueNothing);
        // Where both sides are shown, the observer is an attr whose expression or restriction
        // reads the observed attr. Here KontrollFörMångaYtterligare reads PageIsVisible in its
        // restriction; likewise 6043 notifies 6027.
        node[5985]./* PageIsVisible */setObserver(node[5992]);
        node[5986].setExpr(ValueNothing.valueNothing);
        node[5987].setExpr(ValueNothing.valueNothing);
        node[5988].setExpr(83);
        // FieldNotes starts as an empty list.
        node[5989].setExpr(new ExprList(new Expr[] {  }));
        // LonInmatat is true when node[6053] holds any value. 6053 copies 6059, which has a value
        // only when the first-chain balance 6027 is defined, that is, positive. Its observers 6018
        // to 6023 lie in the OKOver group's span.
        node[5990].setExpr(
            new ExprAnythingIn(
                new VariableAttr(node[6053])));
        {
            AttrRef[] attrRef = new AttrRef [4];
            attrRef[0] = node[6023];
            attrRef[1] = node[6022];
            attrRef[2] = node[6019];
            attrRef[3] = node[6018];
            node[5990].setObserver(attrRef);
        }
        // True when more than two rows qualify. The four indexed attrs, all from table 154 with
        // index 7 keyed by node[22], are zipped row by row. A row qualifies when its first column
        // has a value equal to Cache.c5.i2032 and its fourth column equals one of three cached
        // strings. The third columns of the qualifying rows are collected, and their count is
        // compared with 2. Example: three such rows give 3 > 2, so true; two rows give false.
        node[5991].setExpr(
            new ExprGtInt(
                new ExprLength(
                    new ExprMakeDefined(
                        new ExprForall(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new ExprFirst(
                                            new VariableLocal(0))),
                                    new ExprEqqInt(
                                        new ExprFirst(
                                            new VariableLocal(0)),
                                        Cache.c5.i2032)),
                                new ExprOrBool(
                                    new ExprEqqString(
                                        new ExprFourth(
                                            new VariableLocal(0)),
                                        Cache.c6.s2655),
                                    new ExprOrBool(
                                        new ExprEqqString(
                                            new ExprFourth(
                                                new VariableLocal(0)),
                                            Cache.c6.s2657),
                                        new ExprEqqString(
                                            new ExprFourth(
                                                new VariableLocal(0)),
                                            Cache.c16.s7560)))),
                            new ExprThird(
                                new VariableLocal(0)),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(154, 205, 7,
                                            new VariableAttr(node[22]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(154, 270, 7,
                                            new VariableAttr(node[22]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(154, 293, 7,
                                            new VariableAttr(node[22]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(154, 203, 7,
                                            new VariableAttr(node[22]))) }),
                            false))),
                ValueInt.valueInt2));
        // Changing 5991 notifies 5992, whose restriction reads it.
        node[5991]./* FörMångaYtterligare */setObserver(node[5992]);
        node[5992].setExpr(ValueNothing.valueNothing);
        // The restriction condition is PageIsVisible and FörMångaYtterligare both true. The
        // attached external Msg call, typed bool, receives three cached strings and Cache.c1.ta29.
        node[5992].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(node[5985]),
                    new VariableAttr(node[5991])),
                new Expr [] {
                    new ExprExtFun("Msg", Type.typeBool,
                        new Expr [] {
                            Cache.c1.s26,
                            Cache.c20.s9766,
                            Cache.c20.s9664 },
                        Cache.c1.ta29)}));
        // Attrs given valueNothing with no formula, like 6025, are inputs. Every currency attr
        // here gets Decimals = 0.
        node[6025].setExpr(ValueNothing.valueNothing);
        node[6025].Decimals = 0;
        // 6025 is the first input of the second chain and is read only by 6076.
        node[6025]./* f41  Standard_Currency */setObserver(new AttrRef[] { node[6076] });
        // Balance of the first chain: 6043 − 6045 + 6078 − 6037, kept only when above zero,
        // otherwise no value. Example: 1000 − 200 + 50 − 100 = 750 gives 750. A total of 0 or −10
        // gives valueNothing, which leaves 6059 and 6053 empty as well.
        node[6027].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(node[6043]),
                                new VariableAttr(node[6045])),
                            new VariableAttr(node[6078])),
                        new VariableAttr(node[6037])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(node[6043]),
                            new VariableAttr(node[6045])),
                        new VariableAttr(node[6078])),
                    new VariableAttr(node[6037])),
                ValueNothing.valueNothing));
        node[6027].Decimals = 0;
        node[6027].setObserver(new AttrRef[] { node[6059] });
        // Scales the first rounded amount by the ratio 5997/5999, but only when both 6053 and 5999
        // are positive, so a zero divisor never reaches ExprDivDouble. Example: 6053 = 750, 5997 =
        // 30 and 5999 = 100 give 750 × 0.3 = 225.
        node[6029].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(node[6053]),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new VariableAttr(node[5999]),
                        ValueInt.valueInt0)),
                new ExprMakeDefined(
                    new ExprMulDouble(
                        new VariableAttr(node[6053]),
                        new ExprDivDouble(
                            new VariableAttr(node[5997]),
                            new VariableAttr(node[5999])))),
                ValueNothing.valueNothing));
        node[6029].Decimals = 0;
        node[6029].setObserver(node[6031]);
        // Sum of the three scaled amounts 6029, 6061 and 6063.
        node[6031].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(node[6029]),
                    new VariableAttr(node[6061])),
                new VariableAttr(node[6063])));
        node[6031].Decimals = 0;
        // The observer 5791 lies outside this page's attr range, so a new total is pushed to
        // another part of the form.
        node[6031].setObserver(node[5791]);
        node[6033].setExpr(ValueNothing.valueNothing);
        node[6033].Decimals = 0;
        node[6033].setObserver(new AttrRef[] { node[6076] });
        node[6035].setExpr(ValueNothing.valueNothing);
        node[6035].Decimals = 0;
        node[6035].setObserver(new AttrRef[] { node[6047] });
        // While node[5762] is true, 6037 takes PosValue_463 of attr 5898, and 6078 below copies
        // attr 5900. Both come from outside this page and have no value otherwise.
        node[6037].setExpr(
            new ExprIf(
                new VariableAttr(node[5762]),
                new ExprFun(FunUserDef.PosValue_463, new Expr [] {
                    new VariableAttr(node[5898])}),
                ValueNothing.valueNothing));
        node[6037].Decimals = 0;
        node[6037].setObserver(new AttrRef[] { node[6027] });
        node[6039].setExpr(ValueNothing.valueNothing);
        node[6039].Decimals = 0;
        node[6039].setObserver(new AttrRef[] { node[6076] });
        node[6041].setExpr(ValueNothing.valueNothing);
        node[6041].Decimals = 0;
        node[6041].setObserver(new AttrRef[] { node[6047] });
        node[6043].setExpr(ValueNothing.valueNothing);
        node[6043].Decimals = 0;
        node[6043].setObserver(new AttrRef[] { node[6027] });
        node[6045].setExpr(ValueNothing.valueNothing);
        node[6045].Decimals = 0;
        node[6045].setObserver(new AttrRef[] { node[6027] });
        // Balance of the third chain: 6074 − 6086 + 6035 − 6041, kept only when above zero, in the
        // same shape as 6027 and 6076.
        node[6047].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(node[6074]),
                                new VariableAttr(node[6086])),
                            new VariableAttr(node[6035])),
                        new VariableAttr(node[6041])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(node[6074]),
                            new VariableAttr(node[6086])),
                        new VariableAttr(node[6035])),
                    new VariableAttr(node[6041])),
                ValueNothing.valueNothing));
        node[6047].Decimals = 0;
        node[6047].setObserver(new AttrRef[] { node[6051] });
        // Rounds 6076 times the cached factor Cache.c1.f395 with ExprRound1 when 6076 has a value.
        // 6051 and 6059 apply the same factor to 6047 and 6027.
        node[6049].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(node[6076])),
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(node[6076]),
                        Cache.c1.f395)),
                ValueNothing.valueNothing));
        node[6049].Decimals = 0;
        node[6049].setObserver(node[6055]);
        node[6051].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(node[6047])),
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(node[6047]),
                        Cache.c1.f395)),
                ValueNothing.valueNothing));
        node[6051].Decimals = 0;
        node[6051].setObserver(node[6057]);
        // 6053 is a plain copy of 6059. LonInmatat and the ratio step in 6029 read the copy rather
        // than 6059.
        node[6053].setExpr(new VariableAttr(node[6059]));
        node[6053].Decimals = 0;
        {
            // Both observers read 6053: LonInmatat tests whether it has a value, and 6029 scales
            // it.
            AttrRef[] attrRef = new AttrRef [2];
            attrRef[0] = node[5990];
            attrRef[1] = node[6029];
            node[6053].setObserver(attrRef);
        }
        // 6055 and 6057 are the same kind of copies for the second and third chains.
        node[6055].setExpr(
            new VariableAttr(node[6049]));
        node[6055].Decimals = 0;
        node[6055].setObserver(new AttrRef[] { node[6061] });
        node[6057].setExpr(
            new VariableAttr(node[6051]));
        node[6057].Decimals = 0;
        node[6057].setObserver(new AttrRef[] { node[6063] });
        node[6059].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(node[6027])),
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(node[6027]),
                        Cache.c1.f395)),
                ValueNothing.valueNothing));
        node[6059].Decimals = 0;
        node[6059].setObserver(node[6053]);
        // Scaling for the second chain with the ratio 6004/6006, guarded like 6029. 6063 below
        // does the same with 6012/6014.
        node[6061].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(node[6055]),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new VariableAttr(node[6006]),
                        ValueInt.valueInt0)),
                new ExprMakeDefined(
                    new ExprMulDouble(
                        new VariableAttr(node[6055]),
                        new ExprDivDouble(
                            new VariableAttr(node[6004]),
                            new VariableAttr(node[6006])))),
                ValueNothing.valueNothing));
        node[6061].Decimals = 0;
        node[6061].setObserver(node[6031]);
        node[6063].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(node[6057]),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new VariableAttr(node[6014]),
                        ValueInt.valueInt0)),
                new ExprMakeDefined(
                    new ExprMulDouble(
                        new VariableAttr(node[6057]),
                        new ExprDivDouble(
                            new VariableAttr(node[6012]),
                            new VariableAttr(node[6014])))),
                ValueNothing.valueNothing));
        node[6063].Decimals = 0;
        node[6063].setObserver(node[6031]);
        node[6065].setExpr(ValueNothing.valueNothing);
        node[6067].setExpr(ValueNothing.valueNothing);
        // The only computed attr among 6065 to 6072: the negation of the indexed attr (1, 26, 7)
        // at index 1.
        node[6068].setExpr(
            new ExprNot(
                new VariableAttr(
                    new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        node[6070].setExpr(ValueNothing.valueNothing);
        node[6072].setExpr(ValueNothing.valueNothing);
        node[6074].setExpr(ValueNothing.valueNothing);
        node[6074].Decimals = 0;
        node[6074].setObserver(new AttrRef[] { node[6047] });
        // Balance of the second chain: 6025 − 6080 + 6033 − 6039 when above zero. Example: 500 − 0
        // + 100 − 700 = −100 gives valueNothing, so 6049 and 6055 stay empty.
        node[6076].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(node[6025]),
                                new VariableAttr(node[6080])),
                            new VariableAttr(node[6033])),
                        new VariableAttr(node[6039])),
                    ValueInt.valueInt0),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(node[6025]),
                            new VariableAttr(node[6080])),
                        new VariableAttr(node[6033])),
                    new VariableAttr(node[6039])),
                ValueNothing.valueNothing));
        node[6076].Decimals = 0;
        node[6076].setObserver(new AttrRef[] { node[6049] });
        // Copies 5900 only while 5762 holds, matching the condition on 6037, so both terms of 6027
        // depend on the same flag.
        node[6078].setExpr(
            new ExprIf(
                new VariableAttr(node[5762]),
                new VariableAttr(node[5900]),
                ValueNothing.valueNothing));
        node[6078].Decimals = 0;
        node[6078].setObserver(new AttrRef[] { node[6027] });
        node[6080].setExpr(ValueNothing.valueNothing);
        node[6080].Decimals = 0;
        node[6080].setObserver(new AttrRef[] { node[6076] });
        node[6082].setExpr(ValueNothing.valueNothing);
        node[6084].setExpr(ValueNothing.valueNothing);
        // Last input of the third chain; 6047 subtracts it.
        node[6086].setExpr(ValueNothing.valueNothing);
        node[6086].Decimals = 0;
        node[6086].setObserver(new AttrRef[] { node[6047] });
        ((Attr)subNode[0]).setExpr(5983);
        ((Attr)subNode[1]).setExpr(6086);
    }
}
