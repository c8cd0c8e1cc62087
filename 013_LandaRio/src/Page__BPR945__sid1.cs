/*
 * Defines one page of a form as a tree node. The constructors create its 53 children: eight plain
 * attributes, seven groups and 38 fields. Each child gets a starting number in the form-wide
 * attribute numbering. buildRef later links the page by assigning expressions to attributes
 * between 40 and 287 of formRoot.attr. Many of these expressions read other attributes of the same
 * page, and setObserver calls pair each source attribute with the attributes that read it.
 * Construction must finish before buildRef runs, since buildRef reads subNode and formRoot.attr by
 * fixed index.
 */
using System;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Claims attribute numbers 40 to 287: the eight Attr children take 40 to 47, the groups start at
/// 48, 65, 95, 125, 155, 185 and 195, and the fields fill 199 to 287.
/// </summary>
public class Page__BPR945__sid1 : Page
{
    /// <summary>
    /// Creates no children and sets no name or attribute range; it only writes a loading line to
    /// the console, so subNode stays unset for an instance made this way.
    /// </summary>
    public Page__BPR945__sid1() {
        Console.WriteLine("Loading Page__BPR945__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all 53 children are built before the
    /// name is stored here as a one-element array. 40 and 287 are the first and last attribute
    /// numbers the page claims, the same values buildRef stores in subNode[0] and subNode[1].
    /// </summary>
    public Page__BPR945__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 40;
        lastAttrNo = 287;
    }

    /// <summary>
    /// Fills every index 0 to 52 of subNode; each child receives formRoot, this page as parent, and
    /// the first number of its block. For fields the gap to the next start is the block size: a
    /// plain string or boolean takes two numbers (210 to 212), a string with the trailing 0
    /// argument takes three (202 to 205), a memo takes three (276 to 279) and a memo with 0 takes
    /// four (279 to 283). buildRef addresses these offsets directly, so changing a start number
    /// means changing the a[...] indices there.
    /// </summary>
    public Page__BPR945__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[53];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BPR945__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR945__sid1__grpAktIndk(formRoot, this, "grpAktIndk", 65);
        subNode[10] = new Group__BPR945__sid1__grpBerAmBidr(formRoot, this, "grpBerAmBidr", 95);
        subNode[11] = new Group__BPR945__sid1__grpSkplIndk(formRoot, this, "grpSkplIndk", 125);
        subNode[12] = new Group__BPR945__sid1__grpVirkIndk(formRoot, this, "grpVirkIndk", 155);
        subNode[13] = new Group__BPR945__sid1__VelraRo(formRoot, this, "VelraRo", 185);
        subNode[14] = new Group__BPR945__sid1__udskrivBut(formRoot, this, "udskrivBut", 195);
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 199);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f232, 202, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f235, 205, 0);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 208);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f238, 210);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f239, 212);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F127", "SamletIndk_SAA", "" }, 214);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f291, 216, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "SamletIndk_DAA", "" }, 219);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f305, 221, 0);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f128, 224);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 226);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f63, 228);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 230, 0);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 233);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 235);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 237, 0);
        subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 240);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 242);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 244);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 246);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f153, 248);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f154, 250);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 252);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 254);
        subNode[40] = new Field__StandardString(formRoot, this, new String[] { "F37", "Notehenvisningstekst", "" }, 256);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f66, 258, 0);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 261);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 263);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 265);
        subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 267);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 269);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] { "F469", "Person", "" }, 271);
        subNode[48] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 273, 0);
        subNode[49] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 276);
        subNode[50] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 279, 0);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f162, 283, 0);
        subNode[52] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 286);
    }

    /// <summary>
    /// a is the form-wide attribute table, indexed by the numbers handed out in the constructor.
    /// The steps run in a fixed order: hash setup, the base pass (skipped once
    /// buildRef_hasBeenCalled is set), every child's buildRef, then this page's own expressions.
    /// Because the page's own expressions come last, they are assigned after anything the children
    /// set.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Relies on the constructor having filled all 53 entries.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starting values for the eight Attr children at 40 to 47; a[47] gets a list of eight
        // cached expressions.
        a[40].setExpr(1);
        a[41].setExpr(2);
        a[42].setExpr(ValueNothing.valueNothing);
        a[43].setExpr(ValueNothing.valueNothing);
        a[44].setExpr(ValueNothing.valueNothing);
        a[45].setExpr(1);
        a[46].setExpr(ValueNothing.valueNothing);
        a[47].setExpr(new ExprList(Cache.c1.i132, Cache.c1.i46, Cache.c1.i133, Cache.c6.i2618, Cache.c5.i2147, Cache.c5.i2320, Cache.c1.i144, Cache.c5.i2179));
        a[200].setExpr(ValueNothing.valueNothing);
        // Each setObserver call in this method names attributes whose expressions read the source:
        // here a[264] and a[201] both read a[200]. Keep these lists in step with the expressions
        // whenever either changes.
        a[200].setObserver(a[264], a[201]);
        // Length plus one, so "solmeren" gives 4.
        a[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[200])), ValueInt.valueInt1));
        // a[34], outside this page's range, picks between two strings. a[204] is true when a[287]
        // is true or a[203] is empty, since NOT(NOT p AND nonEmpty x) equals p OR empty x; for
        // example, a[287] false with text in a[203] gives false. The same flag shape repeats for
        // 207, 218, 223, 232, 239, 260, 275, 281 and 285, which is why a[287] lists all of them.
        a[203].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c10.s4994));
        a[203].setObserver(a[204]);
        a[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[203])))));
        a[206].setExpr(ValueString.valueString0);
        a[206].setObserver(a[207]);
        a[207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[206])))));
        // a[209] starts at 0. a[211] takes its indexed reference only while a[209] holds as a
        // condition, and a[213] only while a[209] equals 1 exactly; otherwise both are nothing.
        a[209].setExpr(0);
        a[209].setObserver(a[213], a[211]);
        a[211].setExpr(new ExprIf(new VariableAttr(a[209]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[213].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[209]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Sum of four attributes with Decimals set to 0: a[127]=100, a[85]=20, a[175]=0 and
        // a[97]=5 give 125. a[236] copies it and a[245] subtracts that copy from a[50], so
        // a[50]=125 gives 0. a[220], a[234] and a[243] form the same chain over a[145], a[67],
        // a[157], a[115] and a[60].
        a[215].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[127]), new VariableAttr(a[85])), new VariableAttr(a[175])), new VariableAttr(a[97])));
        a[215].Decimals = 0;
        a[215].setObserver(a[253], a[236]);
        // a[217] and a[222] share the string chosen when a[34] holds and differ only in the other
        // branch.
        a[217].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c6.s2771, Cache.c10.s4645));
        a[217].setObserver(a[218]);
        a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[217])))));
        a[220].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[145]), new VariableAttr(a[67])), new VariableAttr(a[157])), new VariableAttr(a[115])));
        a[220].Decimals = 0;
        a[220].setObserver(a[253], a[234]);
        a[222].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c6.s2771, Cache.c10.s4674));
        a[222].setObserver(a[223]);
        a[223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[222])))));
        // a[225] and a[229] read indexed references; a[249] and a[251] below read the same two,
        // gated by a[247].
        a[225].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
        // Compares a[277] with ValueString.valueString0; a[277] lists a[227] as an observer.
        a[227].setExpr(new ExprNeqString(new VariableAttr(a[277]), ValueString.valueString0));
        a[229].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
        a[231].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2290));
        a[231].setObserver(a[232]);
        a[232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[231])))));
        a[234].setExpr(new VariableAttr(a[220]));
        a[234].Decimals = 0;
        a[234].setObserver(a[243]);
        a[236].setExpr(new VariableAttr(a[215]));
        a[236].Decimals = 0;
        a[236].setObserver(a[245]);
        a[238].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c5.s2291));
        a[238].setObserver(a[239]);
        a[239].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[238])))));
        // Copies a[21], an attribute outside this page's range.
        a[241].setExpr(new VariableAttr(a[21]));
        a[243].setExpr(new ExprSubDouble(new VariableAttr(a[60]), new VariableAttr(a[234])));
        a[243].Decimals = 0;
        a[245].setExpr(new ExprSubDouble(new VariableAttr(a[50]), new VariableAttr(a[236])));
        a[245].Decimals = 0;
        a[247].setExpr(0);
        a[247].setObserver(a[251], a[249]);
        a[249].setExpr(new ExprIf(new VariableAttr(a[247]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        a[251].setExpr(new ExprIf(new VariableAttr(a[247]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // True when any of the ten attributes behind the two sums has a value, or either sum does;
        // a[215] and a[220] list it as an observer.
        a[253].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[220])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[215])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[145])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[127])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[67])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[85])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[175])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[115])), new ExprAnythingIn(new VariableAttr(a[97]))))))))))));
        // a[255] and a[272] read the same indexed reference. a[255] drives the text choice in
        // a[274], while a[272] lists thirteen observers that are set outside this method.
        a[255].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        a[255].Decimals = 0;
        a[255].setObserver(a[274]);
        // Prefixes a[259] with a cached string; a[274] builds the same concatenation straight from
        // the reference when a[255] is 2.
        a[257].setExpr(new ExprAddString(Cache.c10.s4970, new VariableAttr(a[259])));
        a[259].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        a[259].setObserver(a[260], a[257]);
        a[260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[259])))));
        // Gives a three-way result over the pair a[145], a[127]; let C mean that either indexed
        // reference equals 1. With C true, a[145]=0 and a[127]=50 give 0, while a[145]=30 and
        // a[127]=0 give 1. Otherwise the value is ((either reference equals 0) and a[145] nonzero)
        // or a[127] nonzero, so C true with both nonzero gives true and both zero gives false.
        // a[266], a[268] and a[270] repeat this for the pairs (67, 85), (157, 175) and (115, 97).
        a[262].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(a[145]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[127]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(a[145]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(a[127]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(a[145]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[127]), ValueInt.valueInt0)))));
        a[264].setExpr(new ExprNeqString(new VariableAttr(a[200]), ValueString.valueString0));
        a[266].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(a[67]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[85]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(a[67]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(a[85]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(a[67]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[85]), ValueInt.valueInt0)))));
        a[268].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(a[157]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[175]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(a[157]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(a[175]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(a[157]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[175]), ValueInt.valueInt0)))));
        a[270].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(a[115]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[97]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(a[115]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(a[97]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(a[115]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(a[97]), ValueInt.valueInt0)))));
        a[272].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        a[272].Decimals = 0;
        a[272].setObserver(a[180], a[162], a[170], a[150], a[132], a[140], a[120], a[102], a[110], a[90], a[72], a[80], a[55]);
        // Unless a[34] holds, this maps a[255]: 1, 3 and 4 give the same cached string, 2 gives
        // the prefixed reference text, and any other value gives ValueString.valueString0. It
        // lists a[275] and a[23] as observers; a[23] lies outside this page's range.
        a[274].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(a[255]), ValueInt.valueInt1), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(a[255]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4970, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(a[255]), ValueInt.valueInt3), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(a[255]), ValueInt.valueInt4), Cache.c10.s4995, ValueString.valueString0))))));
        a[274].setObserver(a[275], a[23]);
        a[275].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[274])))));
        a[277].setExpr(ValueNothing.valueNothing);
        a[277].setObserver(a[278], a[227]);
        // Length plus one: a three-character text gives 4. a[282] does the same for a[280].
        a[278].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[277])), ValueInt.valueInt1));
        a[280].setExpr(ValueString.valueString0);
        a[280].setObserver(a[282], a[281]);
        a[281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[280])))));
        a[282].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[280])), ValueInt.valueInt1));
        // Unlike the other a[34] selectors, both branches here are cached strings.
        a[284].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c10.s4996, Cache.c10.s4997));
        a[284].setObserver(a[285]);
        a[285].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[284])))));
        // a[287] is the slot after the last field's start at 286 and equals lastAttrNo; every flag
        // of the NOT(NOT a[287] AND nonEmpty) shape reads it, and a[64], set elsewhere, is listed
        // too.
        a[287].setExpr(ValueNothing.valueNothing);
        // The two calls after this store 40 and 287 in subNode[0] and subNode[1]. Those children
        // were built with numbers 40 and 41, the same indices that received 1 and 2 at the top of
        // this method.
        a[287].setObserver(a[285], a[281], a[275], a[260], a[239], a[232], a[223], a[218], a[207], a[204], a[64]);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(287);
    }

} // class Page__BPR945__sid1
