/*
 * Builds one form page as a tree of attributes, groups and fields numbered from 5750 to 5849, then
 * wires those numbers into a network of formulas in buildRef. The constructors only create the
 * child nodes. buildRef has to run afterwards, because it indexes formRoot.attr and formRoot.node
 * by absolute number, including numbers outside this page such as 22, 6031 and 6043. Each
 * attribute gets a formula through setExpr, and may get restrictions whose action lists run when
 * their condition holds, and an observer list. A chain of amount formulas leads from entered
 * values through 5787, 5822, 5826, 5801 and 5799 to the text in 5809, while flag 5762 switches
 * several of those formulas to nothing or to outside values.
 */
using LandaRio.Delf.Base;
public class Page__MIRATIA__sid80 : Page {
    public Page__MIRATIA__sid80() :
        base() {
        // Creates no child nodes and sets no attribute range; besides the base constructor it only
        // writes the console line.
        System.Console.WriteLine("Loading Page__MIRATIA__sid80");
    }
    public Page__MIRATIA__sid80(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // Only this constructor sets the page range: 5750 is the number of the first Attr, and
        // 5849 is the last number buildRef reads on this page, one past the last field's own
        // number 5848.
        firstAttrNo = 5750;
        lastAttrNo = 5849;
    }
    public Page__MIRATIA__sid80(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 14 are plain attributes numbered 5750 to 5764 in order, slots 15 to 17 are
        // groups and the rest are fields. The gaps between child numbers (9 after AntalAktier, 5
        // after BetOmf and KapAndel, 2 or 3 after each field) hold the numbers buildRef uses in
        // between, such as 5769 and 5772 after 5765, or 5835 and 5836 after the field at 5834.
        subNode = new Section[48];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5750, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5751, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5752, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5753, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 5754, Type.typeInt);
        // buildRef gives attribute 5755 the expression 80, the same 80 that appears in the class
        // name.
        subNode[5] = new Attr(formRoot, this, "nr", 5755, TypeUserDef.tPAGENO(), 80);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 5756, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 5757, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 5758, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "HamtaVarde", 5759, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "KorOver", 5760, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 5761, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "TransGjort", 5762, Type.typeBool);
        subNode[13] = new Attr(formRoot, this, "Meddelande", 5763, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 5764, Type.typeBool);
        subNode[15] = new Group__MIRATIA__sid80__AntalAktier(formRoot, this, "AntalAktier", 5765);
        subNode[16] = new Group__MIRATIA__sid80__BetOmf(formRoot, this, "BetOmf", 5774);
        subNode[17] = new Group__MIRATIA__sid80__KapAndel(formRoot, this, "KapAndel", 5779);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5784);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5786);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5788);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5790);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5792);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5794);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5796);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5798);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5800);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5802, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 5805, 0);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 5808);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 5810, 'a');
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 5813);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 5815);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5817);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5819);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5821);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 5823);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5825);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 5827);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 5829);
        subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 5831, 0);
        // This field's number 5834 is the node that the restriction on attribute 5835 in buildRef
        // sends Set to.
        subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 5834);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 5837);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 5839);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 5841);
        subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 5843);
        subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 5845, 0);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5848);
    }
    public override void buildRef() {
        // Every attribute and node in the rest of the method is looked up by absolute number, so
        // renumbering a child in the constructor means changing each matching index here.
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time on a repeated call, while the
        // children and the handlers below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0 ; i < subNode.Length ; ++i) subNode[i].buildRef();
        // Set takes one int. When it equals Cache.c2.i573 and attribute 5835 is locked, the value
        // 1 or 0 in 5835 is copied into both 5762 and 5759; any other argument, or an unlocked
        // 5835, runs Cache.c1.ea33. evPostEval acts only when 5791 is empty, and then resets 5769
        // and 5772 to 0, each only if it is locked.
        eventHandler = new EventHandler[] { 
            new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[5835])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr_[5835]),ValueInt.New(1))),new ActionList(new Expr[] {new ActionAssign(attr_[5762],ValueInt.New(1),false),new ActionAssign(attr_[5759],ValueInt.New(1),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[5835])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr_[5835]),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr_[5762],ValueInt.New(0),false),new ActionAssign(attr_[5759],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}))}),new EventHandler("evPostEval",null,0,new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr_[5791]))),new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr_[5769])),new ActionList(new Expr[] {new ActionAssign(attr_[5769],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33)),new ExprIf(new ExprIsLocked(new VariableAttr(attr_[5772])),new ActionList(new Expr[] {new ActionAssign(attr_[5772],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}),new ActionList(Cache.c1.ea33))})};
        // FirstAttrNo and LastAttrNo start here as 1 and 2; at the end of the method subNode[0]
        // and subNode[1], the attributes built with these numbers, are given 5750 and 5849.
        attr_[5750].setExpr(1);
        attr_[5751].setExpr(2);
        attr_[5752].setExpr(ValueNothing.valueNothing);
        // Each listed attribute has a restriction whose condition includes 5752, so visibility of
        // the page takes part in triggering all three.
        attr_[5752].setObserver(new AttrRef[] { attr_[5764], attr_[5761], attr_[5758] });
        attr_[5753].setExpr(ValueNothing.valueNothing);
        attr_[5754].setExpr(ValueNothing.valueNothing);
        attr_[5755].setExpr(80);
        attr_[5756].setExpr(new ExprList(new Expr[0]));
        attr_[5757].setExpr(new ExprAnythingIn(new VariableAttr(attr_[5787])));
        attr_[5758].setExpr(ValueNothing.valueNothing);
        // While the page is visible, CurrField is set to 2 and HamtaVarde is set to 1 or 0 to
        // match TransGjort, the same value that its own expression gives.
        attr_[5758].setRestriction(new Restriction(new VariableAttr(attr_[5752]),new Expr[] { new ActionAssign(attr_[5754],ValueInt.valueInt2,false),new ExprIf(new VariableAttr(attr_[5762]),new ActionList(new Expr[] {new ActionAssign(attr_[5759],ValueInt.New(1),false)}),new ActionList(new Expr[] {new ActionAssign(attr_[5759],ValueInt.New(0),false)}))}));
        attr_[5759].setExpr(new VariableAttr(attr_[5762]));
        // The list includes 5789, 5818 and 5826, whose formulas test 5759 together with 5762.
        attr_[5759].setObserver(new AttrRef[] { attr_[5807], attr_[5804], attr_[5773], attr_[5770], attr_[5826], attr_[5818], attr_[5789], attr_[5791] });
        attr_[5760].setExpr(0);
        // KorOver starts at 0 and serves as the latch for the restriction on 5761 below.
        attr_[5760].setObserver(attr_[5761]);
        attr_[5761].setExpr(ValueNothing.valueNothing);
        // Runs while 5762 is set, KorOver is 0 and the page is visible. If 5803 holds a locked
        // value or 5849 holds any value, 5803 and 5806 are copied to 6043 and 6045 and KorOver
        // becomes 1, which makes the condition false, so the copy happens once until KorOver
        // returns to 0; otherwise Cache.c1.ea33 runs and the restriction can fire again.
        attr_[5761].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr_[5762]),new ExprNot(new VariableAttr(attr_[5760]))),new VariableAttr(attr_[5752])),new Expr[] { new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5803])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[5803])),ValueInt.New(1))),new ExprAnythingIn(new VariableAttr(attr_[5849]))),new ActionList(new Expr[] {new ActionAssign(attr_[6043],new VariableAttr(attr_[5803]),false),new ActionAssign(attr_[6045],new VariableAttr(attr_[5806]),false),new ActionAssign(attr_[5760],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))}));
        // Zips three AttrRefWithIndex lookups (second arguments 205, 203 and 293) that share
        // attribute 22 as their index, and tests each row: its first item must equal
        // Cache.c5.i2032 and its second one of three cached strings. A matching row yields 1, and
        // ExprHead keeps the first result.
        attr_[5762].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c5.i2032),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7560)))),ValueInt.New(1),new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr_[22]))), new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr_[22]))), new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr_[22]))) }),false))));
        // The listed page attributes such as 5847, 5835, 5789 and 5791 all read 5762 in their
        // formulas.
        attr_[5762].setObserver(new AttrRef[] { attr_[5847], attr_[5835], attr_[5833], attr_[5807], attr_[5804], attr_[5773], attr_[5770], attr_[5764], attr_[5761], attr_[5826], attr_[5818], attr_[5789], attr_[6037], attr_[6078], attr_[5759], attr_[5791] });
        attr_[5763].setExpr(0);
        attr_[5764].setExpr(ValueNothing.valueNothing);
        // Needs a visible page and 5762 set. Meddelande (5763, starting at 0) is the latch: the
        // message appears only on the first run, while GotoPage is called on every run.
        attr_[5764].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[5752]),new VariableAttr(attr_[5762])),new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_[5763])),new ActionList(new Expr[] {new ActionAssign(attr_[5763],ValueInt.New(1),false),new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9758,Cache.c20.s9643),Cache.c20.s9644),Cache.c20.s9645), new ExprAddString(new ExprAddString(Cache.c20.s9646,Cache.c20.s9647),Cache.c20.s9648) },Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)),new ExprExtFun("GotoPage",Type.typeBool,new Expr[] { Cache.c16.s7540, new VariableAttr(attr_[9]), Cache.c2.i592},Cache.c2.ta770)}));
        attr_[5785].setExpr(new VariableAttr(new AttrRefWithIndex(154,318,7,new VariableAttr(attr_[22]))));
        // Net amount 5803 minus 5806 plus 5849, kept only when it is above zero. Example: 100000 -
        // 30000 + 5000 = 75000; with 5806 at 120000 the sum is -15000, the value becomes nothing,
        // and 5757, which tests whether 5787 holds anything, no longer sees a value.
        attr_[5787].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[5803]),new VariableAttr(attr_[5806])),new VariableAttr(attr_[5849])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[5803]),new VariableAttr(attr_[5806])),new VariableAttr(attr_[5849])),ValueNothing.valueNothing));
        attr_[5787].Decimals = 0;
        attr_[5787].setObserver(new AttrRef[] { attr_[5757], attr_[5822], attr_[5826] });
        // Nothing while 5762 and 5759 are both set. Otherwise 5818 is scaled by the share
        // 5769/5772, and the 5772 > 0 test keeps the division off zero. Example: 5818 = 9000, 5769
        // = 25, 5772 = 100 gives 2250.
        attr_[5789].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[5762]),new VariableAttr(attr_[5759])),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr_[5818]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(attr_[5772]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr_[5818]),new ExprDivDouble(new VariableAttr(attr_[5769]),new VariableAttr(attr_[5772])))),ValueNothing.valueNothing)));
        attr_[5789].Decimals = 0;
        attr_[5789].setObserver(attr_[5791]);
        // Takes 6031 instead of 5789 when both flags are set, which is exactly the case in which
        // 5789 is nothing.
        attr_[5791].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[5762]),new VariableAttr(attr_[5759])),new VariableAttr(attr_[6031]),new VariableAttr(attr_[5789])));
        attr_[5791].Decimals = 0;
        attr_[5791].setObserver(new AttrRef[] { attr_[5801] });
        attr_[5793].setExpr(ValueNothing.valueNothing);
        attr_[5793].Decimals = 0;
        attr_[5793].setObserver(new AttrRef[] { attr_[5840], attr_[5801] });
        // Fixed amount, one of the two thresholds that 5801 compares 5793 against.
        attr_[5795].setExpr(654720);
        attr_[5795].Decimals = 0;
        attr_[5795].setObserver(new AttrRef[] { attr_[5959], attr_[5801] });
        // Second threshold for 5801: 409200 from 5820 plus the rounded 5822.
        attr_[5797].setExpr(new ExprAddDouble(new VariableAttr(attr_[5820]),new VariableAttr(attr_[5822])));
        attr_[5797].Decimals = 0;
        attr_[5797].setObserver(attr_[5801]);
        // Smaller of 5838 and 5840 when 5801 has a value and 5783 holds; for example 5838 = 50000
        // and 5840 = 42000 give 42000.
        attr_[5799].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5801])),new VariableAttr(attr_[5783])),new ExprIf(new ExprGtDouble(new VariableAttr(attr_[5838]),new VariableAttr(attr_[5840])),new VariableAttr(attr_[5840]),new VariableAttr(attr_[5838])),ValueNothing.valueNothing));
        attr_[5799].Decimals = 0;
        attr_[5799].setObserver(new AttrRef[] { attr_[5809], attr_[57] });
        // Passes 5791 through only when 5783 holds and 5793 reaches either threshold, 5795 or
        // 5797. If 5791 and 5793 both have values but that test fails, the result is 0 rather than
        // nothing. Example: 5793 = 700000 is at least 654720, so with 5783 set, 5801 equals 5791.
        attr_[5801].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5791])),new ExprOrBool(new ExprGeDouble(new VariableAttr(attr_[5793]),new VariableAttr(attr_[5795])),new ExprGeDouble(new VariableAttr(attr_[5793]),new VariableAttr(attr_[5797])))),new VariableAttr(attr_[5783])),new VariableAttr(attr_[5791]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5791])),new ExprAnythingIn(new VariableAttr(attr_[5793]))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr_[5801].Decimals = 0;
        attr_[5801].setObserver(new AttrRef[] { attr_[5838], attr_[5799] });
        attr_[5803].setExpr(ValueNothing.valueNothing);
        attr_[5803].Decimals = 0;
        attr_[5803].setObserver(new AttrRef[] { attr_[5822], attr_[5787] });
        attr_[5804].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr_[5762])),new ExprNot(new VariableAttr(attr_[5759]))));
        attr_[5806].setExpr(ValueNothing.valueNothing);
        attr_[5806].Decimals = 0;
        attr_[5806].setObserver(new AttrRef[] { attr_[5787] });
        attr_[5807].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr_[5762])),new ExprNot(new VariableAttr(attr_[5759]))));
        // Puts 5799, formatted by NumToString with 0 as its second argument, between two cached
        // strings, or uses another cached string when 5799 is empty.
        attr_[5809].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[5799])),new ExprAddString(new ExprAddString(Cache.c20.s9759,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr(attr_[5799]), ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457),Cache.c20.s9760));
        attr_[5811].setExpr(ValueNothing.valueNothing);
        attr_[5812].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        attr_[5814].setExpr(ValueNothing.valueNothing);
        attr_[5816].setExpr(ValueNothing.valueNothing);
        // Copies 5826 unless both flags are set; 5789 reads the result.
        attr_[5818].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[5762]),new VariableAttr(attr_[5759])),ValueNothing.valueNothing,new VariableAttr(attr_[5826])));
        attr_[5818].Decimals = 0;
        attr_[5818].setObserver(new AttrRef[] { attr_[5789] });
        attr_[5820].setExpr(409200);
        attr_[5820].Decimals = 0;
        attr_[5820].setObserver(new AttrRef[] { attr_[5974], attr_[5797] });
        // Rounded product of (5803 + 5828) and Cache.c1.f54, computed only while the net amount
        // 5787 exists.
        attr_[5822].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[5787])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr_[5803]),new VariableAttr(attr_[5828])),Cache.c1.f54)),ValueNothing.valueNothing));
        attr_[5822].Decimals = 0;
        attr_[5822].setObserver(attr_[5797]);
        attr_[5824].setExpr(ValueNothing.valueNothing);
        // Rounded product of 5787 and Cache.c1.f395; nothing when both flags are set or when 5787
        // is empty.
        attr_[5826].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[5762]),new VariableAttr(attr_[5759])),ValueNothing.valueNothing,new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[5787])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr_[5787]),Cache.c1.f395)),ValueNothing.valueNothing)));
        attr_[5826].Decimals = 0;
        attr_[5826].setObserver(attr_[5818]);
        // Keeps 5896 only when it is positive, and zero or less becomes nothing; 5849 further down
        // does the same with 5902.
        attr_[5828].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[5896]),ValueInt.valueInt0),new VariableAttr(attr_[5896]),ValueNothing.valueNothing));
        attr_[5828].Decimals = 0;
        attr_[5828].setObserver(new AttrRef[] { attr_[5957], attr_[5822] });
        attr_[5830].setExpr(new ExprAnythingIn(new VariableAttr(attr_[5844])));
        attr_[5832].setExpr(ValueNothing.valueNothing);
        attr_[5833].setExpr(new VariableAttr(attr_[5762]));
        attr_[5835].setExpr(new VariableAttr(attr_[5762]));
        // The second restriction has the constant condition 1 and sends Set with Cache.c2.i573 to
        // node 5834, the ConditionalBoolean field in slot 41; given that argument, the Set handler
        // of this page copies a locked 5835 into 5762 and 5759.
        attr_[5835].setRestriction(new Restriction(ValueInt.New(0),new Expr[] { new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr_[5836],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attr_[5835],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attr_[5835],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(1),new Expr[] { new ActionSend(node_[5834],"Set",new Expr[] { Cache.c2.i573})}));
        attr_[5836].setExpr(1);
        // Starts at 1, and a restriction with the constant condition 1 sets it back to 0.
        attr_[5836].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ActionAssign(attr_[5836],ValueInt.New(0),true)}));
        attr_[5838].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5801])),new VariableAttr(attr_[5783])),new VariableAttr(attr_[5801]),ValueNothing.valueNothing));
        attr_[5838].Decimals = 0;
        attr_[5838].setObserver(new AttrRef[] { attr_[5840], attr_[5799] });
        // Rounded product of 5793 and Cache.c1.i484, computed once 5838 has a value and 5783
        // holds; 5799 takes whichever of this and 5838 is smaller.
        attr_[5840].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[5838])),new VariableAttr(attr_[5783])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr_[5793]),Cache.c1.i484)),ValueNothing.valueNothing));
        attr_[5840].Decimals = 0;
        attr_[5840].setObserver(new AttrRef[] { attr_[5799] });
        attr_[5842].setExpr(ValueNothing.valueNothing);
        attr_[5844].setExpr(ValueNothing.valueNothing);
        // Fires when 5844 is locked and PnrOk rejects its value, and shows a message built from
        // cached strings.
        attr_[5844].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_[5844])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr_[5844])},Cache.c1.ta30))),new Expr[] { new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
        // 5830 reports whether 5844 holds anything, so it is listed here.
        attr_[5844].setObserver(attr_[5830]);
        attr_[5846].setExpr(ValueNothing.valueNothing);
        attr_[5847].setExpr(new ExprNot(new VariableAttr(attr_[5762])));
        attr_[5849].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[5902]),ValueInt.valueInt0),new VariableAttr(attr_[5902]),ValueNothing.valueNothing));
        attr_[5849].Decimals = 0;
        attr_[5849].setObserver(new AttrRef[] { attr_[5787] });
        ((Attr)subNode[0]).setExpr(5750);
        ((Attr)subNode[1]).setExpr(5849);
    }
}
