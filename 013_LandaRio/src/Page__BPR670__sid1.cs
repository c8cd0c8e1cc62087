/*
 * Builds one page of a form tree and wires the page's attributes into a shared attribute table.
 * The array constructor creates 39 child nodes: eight attributes, four groups and 27 fields. Each
 * child gets a starting attribute number between 40 and 163. buildRef runs after construction. It
 * first lets the base class and every child build their references, then attaches an expression to
 * many entries of formRoot.attr and registers observers. In each case checkable in this file, an
 * attribute's observers are the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR670__sid1 : Page {
    /// <summary>
    /// Only logs a message; it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__BPR670__sid1() {
        Console.WriteLine("Loading Page__BPR670__sid1");
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the base class gets null. The single
    /// name is set afterwards as a one-element array.
    /// </summary>
    public Page__BPR670__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        // Only this constructor records the range 40 to 164, which holds 125 attribute numbers;
        // buildRef reads and writes table entries inside it.
        firstAttrNo = 40;
        lastAttrNo = 164;
    }

    public Page__BPR670__sid1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The number after each child's name is its first attribute number, and the numbers rise
        // with the index. buildRef later sets entries just past these starts, such as 104 and 105
        // after the memo field at 103.
        subNode = new Section[39];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BPR670__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR670__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR670__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[11] = new Group__BPR670__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
        subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 151, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        subNode[38] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 163);
    }

    /// <summary>
    /// Order matters: the subnode hash is set up first, then the base and children build, and only
    /// then are expressions attached to the shared table b.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false; this method never sets
        // that flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build in index order before any expression below is set.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // b[40] and b[41] get 1 and 2 here; the last two statements of the method set the
        // FirstAttrNo and LastAttrNo children to 40 and 164.
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr(ValueNothing.valueNothing);
        b[43].setExpr(ValueNothing.valueNothing);
        b[44].setExpr(ValueNothing.valueNothing);
        b[45].setExpr(1);
        b[46].setExpr(new ExprList(Cache.c5.i2149,Cache.c5.i2453));
        // When b[85] has length above zero, for example 2, this yields the three-item list; at
        // length 0 it yields an empty list.
        b[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])),ValueInt.valueInt0),new ExprList(Cache.c1.i46,Cache.c1.i47,Cache.c1.i132),new ExprList()));
        b[104].setExpr(ValueNothing.valueNothing);
        // Both observers read b[104]: b[150] compares it and b[105] takes its length.
        b[104].setObserver(b[150],b[105]);
        // Length plus one, so "solmeren" gives 4 and an empty value gives 1.
        b[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[104])),ValueInt.valueInt1));
        b[107].setExpr(0);
        b[107].setObserver(b[111],b[109]);
        // b[107] starts at 0, so b[109] and b[111] both give nothing; once b[107] is 1, both take
        // the first element of their referenced attributes.
        b[109].setExpr(new ExprIf(new VariableAttr(b[107]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
        b[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[107]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
        b[113].setExpr(ValueString.valueString0);
        b[113].setObserver(b[114]);
        // The result is true when b[164] is true or b[113] is empty. With b[164] false and b[113]
        // not empty it is false. The same pattern recurs for b[133], b[140], b[153] and b[159].
        b[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[164])),new ExprNotEmpty(new VariableAttr(b[113])))));
        // Sums b[75] with no decimals; b[162] and b[135] read this sum.
        b[116].setExpr(new ExprSum(new VariableAttr(b[75])));
        b[116].Decimals = 0;
        b[116].setObserver(b[162],b[135]);
        b[118].setExpr(new ExprSum(new VariableAttr(b[78])));
        b[118].Decimals = 0;
        b[118].setObserver(b[162],b[137]);
        // Same choice as b[109] and b[111], driven by b[128] instead of b[107].
        b[120].setExpr(new ExprIf(new VariableAttr(b[128]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
        b[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[128]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));
        b[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        b[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        b[128].setExpr(0);
        b[128].setObserver(b[122],b[120]);
        // True whenever b[155] differs from valueString0.
        b[130].setExpr(new ExprNeqString(new VariableAttr(b[155]),ValueString.valueString0));
        // Gives valueString0 when b[34] is true, else the cached string; b[117] and b[129] repeat
        // this with other strings.
        b[132].setExpr(new ExprIf(new VariableAttr(b[34]),ValueString.valueString0,Cache.c5.s2290));
        b[132].setObserver(b[133]);
        b[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[164])),new ExprNotEmpty(new VariableAttr(b[132])))));
        // b[135] and b[137] mirror the two sums so that b[144] and b[146] can observe them.
        b[135].setExpr(new VariableAttr(b[116]));
        b[135].Decimals = 0;
        b[135].setObserver(b[144]);
        b[137].setExpr(new VariableAttr(b[118]));
        b[137].Decimals = 0;
        b[137].setObserver(b[146]);
        b[139].setExpr(new ExprIf(new VariableAttr(b[34]),ValueString.valueString0,Cache.c5.s2291));
        b[139].setObserver(b[140]);
        b[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[164])),new ExprNotEmpty(new VariableAttr(b[139])))));
        b[142].setExpr(new VariableAttr(b[21]));
        // Difference rounded to whole units, for example b[59] at 500 and b[135] at 120 give 380.
        b[144].setExpr(new ExprSubDouble(new VariableAttr(b[59]),new VariableAttr(b[135])));
        b[144].Decimals = 0;
        b[146].setExpr(new ExprSubDouble(new VariableAttr(b[50]),new VariableAttr(b[137])));
        b[146].Decimals = 0;
        // b[85] observes this value, and b[47] above tests the length of b[85].
        b[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        b[148].Decimals = 0;
        b[148].setObserver(b[85]);
        b[150].setExpr(new ExprNeqString(new VariableAttr(b[104]),ValueString.valueString0));
        b[152].setExpr(new ExprIf(new VariableAttr(b[34]),ValueString.valueString0,Cache.c10.s4923));
        b[152].setObserver(b[153],b[23]);
        b[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[164])),new ExprNotEmpty(new VariableAttr(b[152])))));
        b[155].setExpr(ValueNothing.valueNothing);
        b[155].setObserver(b[156],b[130]);
        // Length plus one, as in b[105] and b[160]: "abc" gives 4.
        b[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[155])),ValueInt.valueInt1));
        b[158].setExpr(ValueString.valueString0);
        b[158].setObserver(b[160],b[159]);
        b[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[164])),new ExprNotEmpty(new VariableAttr(b[158])))));
        b[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[158])),ValueInt.valueInt1));
        // True if either sum b[116] or b[118] holds anything.
        b[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[116])),new ExprAnythingIn(new VariableAttr(b[118]))));
        b[164].setExpr(new VariableAttr(b[36]));
        // b[164] copies b[36]; every observer here except b[63] is one of the not-and-not-empty
        // attributes above, so a change in b[36] reaches all of them.
        b[164].setObserver(b[159],b[153],b[140],b[133],b[114],b[63]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(164);
    }
}
