/*
 * Defines one form page as a tree node whose constructor creates 46 children: eight plain
 * attributes, one Import group and 37 fields, each given a number in the form-wide attribute
 * range. buildRef must run after construction, because it first calls buildRef on every slot of
 * subNode before touching the shared formRoot.attr array. It then gives each attribute it handles
 * a default, a derived expression or a restriction, and sets zero decimals on the currency
 * attributes. Date attributes get a DateOk check that clears rejected input, and SSN attributes
 * get a PnrOk check that calls Msg. One boolean attribute acts as a trigger: when set, it copies a
 * long list of values and then resets itself.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Children live in subNode, filled by the array-name constructor. The page's own attribute range,
/// from firstAttrNo to lastAttrNo (26 to 112), is recorded only by the single-name constructor.
/// </summary>
public class Page__B2010__sid1 : Page {

    /// <summary>
    /// Writes a console line and nothing more; no child nodes are created here, so this instance
    /// has none of the children the other constructors add.
    /// </summary>
    public Page__B2010__sid1() {
        System.Console.WriteLine("Loading Page__B2010__sid1");
    }

    /// <summary>
    /// The chained call runs first, so the base constructor and all 46 children see a null names
    /// array. Only after that does this body wrap name into a one-element array and record the
    /// attribute range.
    /// </summary>
    public Page__B2010__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
        // 26 is the number given to the FirstAttrNo attribute, and 112 is the attribute just above
        // the last field at 111. The range therefore spans every attribute that buildRef gives an
        // expression to.
        firstAttrNo = 26;
        lastAttrNo = 112;
    }

    /// <summary>
    /// Creates the children in a fixed order; buildRef calls buildRef on every slot, so each slot
    /// must be filled here.
    /// </summary>
    public Page__B2010__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 7 hold plain attributes, 8 holds the Import group, and 9 to 45 hold fields.
        // Adding a child means raising this size, or the new assignment throws
        // IndexOutOfRangeException.
        subNode = new Section[46];
        // Plain attributes take consecutive numbers 26 to 33. The trailing 1, 2, 1 and 0 on four
        // of them match the values buildRef later sets on attr[26], attr[27], attr[31] and
        // attr[33].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        // MoveFromSIE starts at 0; buildRef turns it into a trigger through its restriction.
        subNode[7] = new Attr(formRoot, this, "MoveFromSIE", 33, Type.typeBool, 0);
        // The group takes 34 and the first field takes 38; buildRef here configures none of the
        // attributes 34 to 38.
        subNode[8] = new Group__B2010__sid1__Import(formRoot, this, "Import", 34);
        // Each field number is two above the previous one, and buildRef configures the attribute
        // just above it. For example, the date field at 38 is checked through attr[39], and the
        // boolean at 40 sets attr[41] to 0.
        subNode[9] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 38);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 40);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 42);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f43, 44);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f15, 46);
        subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f308, 48);
        subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c1.f309, 50);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f310, 52);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f16, 54);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f17, 56);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f311, 58);
        subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 60);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f89, 62);
        subNode[22] = new Field__StandardSSN(formRoot, this, Cache.c1.f102, 64);
        subNode[23] = new Field__StandardSSN(formRoot, this, Cache.c1.f312, 66);
        subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f44, 68);
        subNode[25] = new Field__StandardSSN(formRoot, this, Cache.c1.f45, 70);
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f46, 72);
        // The memo at 74 breaks the step of two: the next field starts at 77. buildRef uses
        // attr[75] as the memo text and attr[76] as a value derived from its length.
        subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f47, 74);
        subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f118, 77);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f313, 79);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 81);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f314, 83);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f315, 85);
        subNode[33] = new Field__StandardSSN(formRoot, this, Cache.c1.f316, 87);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 89);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 91);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 93);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 95);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 97);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 99);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 101);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 103);
        subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 105);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 107);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 109);
        // The last field is numbered 111, which pairs with attr[112], equal to lastAttrNo.
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 111);
    }

    /// <summary>
    /// Indexes formRoot.attr directly by number. Every index used here, including the targets
    /// reached only through the restriction on attr[33], must exist in that array, or an
    /// IndexOutOfRangeException stops the method partway.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before any child is visited.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. A repeat call skips it,
        // but still re-runs every child's buildRef and sets every expression and restriction below
        // again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this page sets its expressions. Anything a child sets on the
        // same attribute is therefore followed, and possibly replaced, by the settings below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Defaults for the plain attributes: FirstAttrNo 1, LastAttrNo 2, the two booleans and
        // CurrField empty, nr 1, FieldNotes an empty expression list, and MoveFromSIE 0.
        attr[26].setExpr(1);
        attr[27].setExpr(2);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(1);
        attr[32].setExpr(new ExprList(new Expr[0]));
        // MoveFromSIE acts as a trigger whose restriction condition is its own value; when that
        // holds, the actions run in list order. Each ActionAssign copies a value read through
        // AttrRefWithIndex into a target attribute; the read uses the fixed numbers 223 and 7, a
        // per-row second number, and attr[23] as the index. Assigning 0 back to attr[33] comes
        // after every copy, so the flag is already reset when AskSieSruReport is called with a
        // cached string and attr[23]. A new copy belongs before that reset entry.
        attr[33].setExpr(0); attr[33].setRestriction
        (new Restriction(new VariableAttr(attr[33]), new Expr[] {
        new ActionAssign(attr[168], new VariableAttr(new AttrRefWithIndex(223, 654, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[158], new VariableAttr(new AttrRefWithIndex(223, 698, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[190], new VariableAttr(new AttrRefWithIndex(223, 720, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[206], new VariableAttr(new AttrRefWithIndex(223, 738, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[224], new VariableAttr(new AttrRefWithIndex(223, 528, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[226], new VariableAttr(new AttrRefWithIndex(223, 536, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[228], new VariableAttr(new AttrRefWithIndex(223, 544, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[230], new VariableAttr(new AttrRefWithIndex(223, 576, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[128], new VariableAttr(new AttrRefWithIndex(223, 568, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[166], new VariableAttr(new AttrRefWithIndex(223, 590, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[170], new VariableAttr(new AttrRefWithIndex(223, 592, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[172], new VariableAttr(new AttrRefWithIndex(223, 596, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[132], new VariableAttr(new AttrRefWithIndex(223, 598, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[134], new VariableAttr(new AttrRefWithIndex(223, 600, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[136], new VariableAttr(new AttrRefWithIndex(223, 602, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[138], new VariableAttr(new AttrRefWithIndex(223, 604, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[140], new VariableAttr(new AttrRefWithIndex(223, 578, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[142], new VariableAttr(new AttrRefWithIndex(223, 526, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[144], new VariableAttr(new AttrRefWithIndex(223, 588, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[146], new VariableAttr(new AttrRefWithIndex(223, 610, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[148], new VariableAttr(new AttrRefWithIndex(223, 632, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[202], new VariableAttr(new AttrRefWithIndex(223, 676, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[204], new VariableAttr(new AttrRefWithIndex(223, 560, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[208], new VariableAttr(new AttrRefWithIndex(223, 574, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[216], new VariableAttr(new AttrRefWithIndex(223, 586, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[218], new VariableAttr(new AttrRefWithIndex(223, 594, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[152], new VariableAttr(new AttrRefWithIndex(223, 688, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[154], new VariableAttr(new AttrRefWithIndex(223, 694, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[160], new VariableAttr(new AttrRefWithIndex(223, 616, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[210], new VariableAttr(new AttrRefWithIndex(223, 618, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[212], new VariableAttr(new AttrRefWithIndex(223, 582, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[214], new VariableAttr(new AttrRefWithIndex(223, 624, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[162], new VariableAttr(new AttrRefWithIndex(223, 626, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[164], new VariableAttr(new AttrRefWithIndex(223, 630, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[156], new VariableAttr(new AttrRefWithIndex(223, 638, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[174], new VariableAttr(new AttrRefWithIndex(223, 640, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[176], new VariableAttr(new AttrRefWithIndex(223, 642, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[178], new VariableAttr(new AttrRefWithIndex(223, 644, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[180], new VariableAttr(new AttrRefWithIndex(223, 646, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[130], new VariableAttr(new AttrRefWithIndex(223, 648, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[184], new VariableAttr(new AttrRefWithIndex(223, 666, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[182], new VariableAttr(new AttrRefWithIndex(223, 570, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[186], new VariableAttr(new AttrRefWithIndex(223, 572, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[188], new VariableAttr(new AttrRefWithIndex(223, 612, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[194], new VariableAttr(new AttrRefWithIndex(223, 584, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[196], new VariableAttr(new AttrRefWithIndex(223, 614, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[198], new VariableAttr(new AttrRefWithIndex(223, 580, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[192], new VariableAttr(new AttrRefWithIndex(223, 606, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[220], new VariableAttr(new AttrRefWithIndex(223, 620, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[222], new VariableAttr(new AttrRefWithIndex(223, 608, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[262], new VariableAttr(new AttrRefWithIndex(223, 886, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[274], new VariableAttr(new AttrRefWithIndex(223, 1190, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[292], new VariableAttr(new AttrRefWithIndex(223, 1200, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[302], new VariableAttr(new AttrRefWithIndex(223, 890, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[280], new VariableAttr(new AttrRefWithIndex(223, 894, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[296], new VariableAttr(new AttrRefWithIndex(223, 896, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[306], new VariableAttr(new AttrRefWithIndex(223, 898, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[308], new VariableAttr(new AttrRefWithIndex(223, 816, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[304], new VariableAttr(new AttrRefWithIndex(223, 754, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[310], new VariableAttr(new AttrRefWithIndex(223, 756, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[312], new VariableAttr(new AttrRefWithIndex(223, 758, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[242], new VariableAttr(new AttrRefWithIndex(223, 760, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[246], new VariableAttr(new AttrRefWithIndex(223, 1202, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[248], new VariableAttr(new AttrRefWithIndex(223, 1204, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[250], new VariableAttr(new AttrRefWithIndex(223, 1206, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[254], new VariableAttr(new AttrRefWithIndex(223, 1208, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[256], new VariableAttr(new AttrRefWithIndex(223, 1150, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[258], new VariableAttr(new AttrRefWithIndex(223, 1152, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[270], new VariableAttr(new AttrRefWithIndex(223, 774, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[272], new VariableAttr(new AttrRefWithIndex(223, 778, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[252], new VariableAttr(new AttrRefWithIndex(223, 780, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[244], new VariableAttr(new AttrRefWithIndex(223, 1210, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[266], new VariableAttr(new AttrRefWithIndex(223, 1148, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[282], new VariableAttr(new AttrRefWithIndex(223, 788, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[276], new VariableAttr(new AttrRefWithIndex(223, 790, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[278], new VariableAttr(new AttrRefWithIndex(223, 792, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[284], new VariableAttr(new AttrRefWithIndex(223, 822, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[286], new VariableAttr(new AttrRefWithIndex(223, 1154, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[260], new VariableAttr(new AttrRefWithIndex(223, 1156, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[264], new VariableAttr(new AttrRefWithIndex(223, 1158, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[288], new VariableAttr(new AttrRefWithIndex(223, 1160, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[290], new VariableAttr(new AttrRefWithIndex(223, 804, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[323], new VariableAttr(new AttrRefWithIndex(223, 926, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[389], new VariableAttr(new AttrRefWithIndex(223, 1066, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[391], new VariableAttr(new AttrRefWithIndex(223, 1162, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[393], new VariableAttr(new AttrRefWithIndex(223, 910, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[397], new VariableAttr(new AttrRefWithIndex(223, 1018, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[399], new VariableAttr(new AttrRefWithIndex(223, 914, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[401], new VariableAttr(new AttrRefWithIndex(223, 916, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[329], new VariableAttr(new AttrRefWithIndex(223, 1164, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[331], new VariableAttr(new AttrRefWithIndex(223, 944, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[333], new VariableAttr(new AttrRefWithIndex(223, 946, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[337], new VariableAttr(new AttrRefWithIndex(223, 1010, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[339], new VariableAttr(new AttrRefWithIndex(223, 948, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[341], new VariableAttr(new AttrRefWithIndex(223, 950, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[347], new VariableAttr(new AttrRefWithIndex(223, 962, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[353], new VariableAttr(new AttrRefWithIndex(223, 942, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[387], new VariableAttr(new AttrRefWithIndex(223, 1014, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[357], new VariableAttr(new AttrRefWithIndex(223, 1016, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[359], new VariableAttr(new AttrRefWithIndex(223, 954, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[361], new VariableAttr(new AttrRefWithIndex(223, 960, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[375], new VariableAttr(new AttrRefWithIndex(223, 1044, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[377], new VariableAttr(new AttrRefWithIndex(223, 920, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[381], new VariableAttr(new AttrRefWithIndex(223, 922, 7, new VariableAttr(attr[23]))), false),
        new ActionAssign(attr[33], ValueInt.New(0), false),
        new ExprExtFun("AskSieSruReport", Type.typeBool, new Expr[] {
        Cache.c1.s320, new VariableAttr(attr[23]) }, Cache.c1.ta321)}));

        // The date's default is read through AttrRefWithIndex(1, 66, 7, 1). The same form with
        // second numbers 67, 111, 68 and 57 feeds attr[61], attr[80], attr[84] and attr[88].
        attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // Date check shared by attributes 39, 61, 78 and 106. It fires only when something was
        // entered and DateOk rejects it, so an empty value never triggers it. On firing, Msg is
        // called with three cached strings and the value is reset to nothing.
        attr[39].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[39]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[39]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[39], ValueNothing.valueNothing, false) }));
        attr[41].setExpr(0);
        attr[43].setExpr(ValueNothing.valueNothing);
        // Every currency attribute in this method gets Decimals = 0: here, and at 82, 90 to 104,
        // and 108 to 112.
        attr[43].Decimals = 0;
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[49].setExpr(ValueNothing.valueNothing);
        // SSN check repeated for 49, 51, 65 to 73 and 88. It fires only when the attribute is
        // locked and PnrOk rejects the value. Unlike the date check, it does not clear the value.
        // The ExprIf condition is the constant 1, so the Msg list is the branch taken.
        attr[49].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[49])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[49]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[51])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[51]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        // String attributes 53 to 59 have no check and start empty.
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        // Same pattern as attr[39]: a default read through AttrRefWithIndex with second number 67,
        // followed by the DateOk restriction that clears rejected entries.
        attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        attr[61].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[61]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[61]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[61], ValueNothing.valueNothing, false) }));
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[65].setExpr(ValueNothing.valueNothing);
        // The SSN attributes 65, 67, 69, 71 and 73 each start empty and get the same
        // locked-and-PnrOk restriction as attr[49].
        attr[65].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[65])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[65]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[67])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[67]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[69])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[69]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[71])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[71]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[73])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[73]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        attr[75].setExpr(ValueNothing.valueNothing);
        // attr[76] is registered as an observer of attr[75], and its expression reads attr[75].
        // For the memo text "abcd" the expression gives 4 + 1 = 5.
        attr[75].setObserver(attr[76]);
        // The derived value is the text length plus one. For the text "solmeren" it is 3 + 1 = 4.
        attr[76].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[75])), ValueInt.valueInt1));
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[78]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[78]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[78], ValueNothing.valueNothing, false) }));
        attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1)));
        // The value is chosen by precedence. If attr[369] holds a value of 0 or more, the result
        // is 0; otherwise attr[367] is used if it holds anything; otherwise the result is nothing.
        // Example: attr[369] = 500 gives 0. attr[369] = -200 with attr[367] = 300 gives 300, as
        // does an empty attr[369] with attr[367] = 300. Both empty gives nothing.
        attr[82].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[369])),
                new ExprGeDouble(new VariableAttr(attr[369]), ValueInt.valueInt0)),
            ValueInt.valueInt0,
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[367])),
                new VariableAttr(attr[367]),
                ValueNothing.valueNothing)));
        attr[82].Decimals = 0;
        attr[84].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
        attr[86].setExpr(ValueNothing.valueNothing);
        // This is the only SSN attribute here that has both a default read through
        // AttrRefWithIndex and the PnrOk restriction. A preset value is flagged only once the
        // attribute is locked.
        attr[88].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        attr[88].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[88])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[88]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33)) }));
        // Currency attributes 90 to 104 start empty with zero decimals; the date attribute at 106
        // breaks the run.
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].Decimals = 0;
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[92].Decimals = 0;
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].Decimals = 0;
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].Decimals = 0;
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].Decimals = 0;
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[100].Decimals = 0;
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].Decimals = 0;
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].Decimals = 0;
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[106]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[106]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[106], ValueNothing.valueNothing, false) }));
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].Decimals = 0;
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].Decimals = 0;
        // The two setExpr calls after this line write 26 and 112 through subNode[0] and
        // subNode[1], the FirstAttrNo and LastAttrNo nodes. They run last, after attr[26] and
        // attr[27] were given 1 and 2 above.
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[112].Decimals = 0;
        ((Attr)subNode[0]).setExpr(26);
        ((Attr)subNode[1]).setExpr(112);
    }
}
