/*
 * Builds one page of a form as a tree of child nodes, then wires formula expressions, observer
 * lists and input restrictions into the form's shared attribute array in buildRef. The
 * constructors create the children: Attr nodes numbered 71 to 103, then group and endless nodes,
 * then field nodes from 203 upward, each bound to formRoot and to this page as parent. buildRef
 * has to run after construction, because it reads subNode and indexes formRoot.attr by those same
 * numbers. It first lets the base class and each child build their own references, then sets this
 * page's expressions. Many attributes here filter and sum rows of indexed lists, and those sums
 * are added into page totals whose observer lists name the attributes that read them.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page node that owns the attribute numbers 71 to 276. Those numbers are set as firstAttrNo and
/// lastAttrNo by the single-name constructor.
/// </summary>
public class Page__BAH__sid1 : Page
{
    /// <summary>
    /// Only writes a console message. Unlike the other two constructors, it builds no child nodes
    /// and assigns neither firstAttrNo nor lastAttrNo.
    /// </summary>
    public Page__BAH__sid1()
    {
        Console.WriteLine("Loading Page__BAH__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null and
    /// all child nodes are created before the name below is assigned.
    /// </summary>
    public Page__BAH__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, the same shape the array constructor
        // passes to the base.
        this.name = new string[] { name };
        // 71 is the number of the first Attr child and 276 is the highest attribute that buildRef
        // gives an expression. The same two values are written into subNode[0] and subNode[1] at
        // the end of buildRef.
        firstAttrNo = 71;
        lastAttrNo = 276;
    }

    /// <summary>
    /// Creates every child node but sets no attribute range itself; only the single-name
    /// constructor assigns firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BAH__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters here: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
        // LastAttrNo must stay first. The Attr numbers 71 to 103 are the indices that buildRef
        // configures in formRoot.attr. Most field numbers step by two, and buildRef configures the
        // attribute just above each one, for example 203→204, 223→224 and 275→276. The step is
        // three after 225 and after 272, where attributes 227 and 274 are also configured.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 71, LandaRio.Delf.Base.Type.typeInt,1),
            new Attr(formRoot, this, "LastAttrNo", 72, LandaRio.Delf.Base.Type.typeInt,2),
            new Attr(formRoot, this, "PageIsVisible", 73, LandaRio.Delf.Base.Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 74, LandaRio.Delf.Base.Type.typeBool),
            new Attr(formRoot, this, "CurrField", 75, LandaRio.Delf.Base.Type.typeInt),
            new Attr(formRoot, this, "nr", 76, TypeUserDef.tPAGENO(),1),
            new Attr(formRoot, this, "FieldNotes", 77, Cache.c1.t13),
            new Attr(formRoot, this, "SenastDatum", 78, LandaRio.Delf.Base.Type.typeDate),
            new Attr(formRoot, this, "UppdateraDepaLista", 79, LandaRio.Delf.Base.Type.typeBool),
            new Attr(formRoot, this, "RearesultatR1Ar1", 80, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR1Ar2", 81, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR2Ar1", 82, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR2Ar2", 83, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR3Ar1", 84, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR3Ar2", 85, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR5Ar1", 86, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatR5Ar2", 87, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO1Ar1", 88, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO1Ar2", 89, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO2Ar1", 90, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO2Ar2", 91, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO3Ar1", 92, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO3Ar2", 93, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO4Ar1", 94, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "RearesultatO4Ar2", 95, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "UtdelningAr1", 96, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "UtdelningAr2", 97, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "UtdelningR5Ar1", 98, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "UtdelningR5Ar2", 99, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "PrelskattAr1", 100, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "PrelskattAr2", 101, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "FormogenhetAr1", 102, LandaRio.Delf.Base.Type.typeCurrency),
            new Attr(formRoot, this, "FormogenhetAr2", 103, LandaRio.Delf.Base.Type.typeCurrency),
            new Group__BAH__sid1__Analys1(formRoot, this, "Analys1", 104),
            new Group__BAH__sid1__Analys2(formRoot, this, "Analys2", 108),
            new Group__BAH__sid1__Andel(formRoot, this, "Andel", 112),
            new Group__BAH__sid1__Bytdepa(formRoot, this, "Bytdepa", 117),
            new Group__BAH__sid1__KOPPLA(formRoot, this, "KOPPLA", 126),
            new Group__BAH__sid1__Redigera(formRoot, this, "Redigera", 134),
            new Group__BAH__sid1__Skapa(formRoot, this, "Skapa", 138),
            new Group__BAH__sid1__Sortera(formRoot, this, "Sortera", 151),
            new Group__BAH__sid1__Tabort(formRoot, this, "Tabort", 154),
            new Group__BAH__sid1__UppdateraKurser(formRoot, this, "UppdateraKurser", 158),
            new Group__BAH__sid1__UppdateraSlutkurser(formRoot, this, "UppdateraSlutkurser", 162),
            new Endless__BAH__sid1__Endless1(formRoot, this, "Endless1", 166),
            new Field__StandardString(formRoot, this, Cache.c1.f41, 203),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 205),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 207),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 209),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 211),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 213),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 215),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 217),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 219),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 221),
            new Field__StandardSSN(formRoot, this, Cache.c1.f18, 223),
            new Field__StandardButton(formRoot, this, Cache.c1.f47, 225,'a'),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 228),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 230),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f313, 232),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f314, 234),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f322, 236),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f315, 238),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 240),
            new Field__StandardString(formRoot, this, Cache.c1.f119, 242),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 244),
            new Field__StandardString(formRoot, this , Cache.c1.f318, 246),
            new Field__StandardCurrency(formRoot, this , Cache.c1.f120, 248),
            new Field__StandardButton(formRoot, this, Cache.c1.f99, 250),
            new Field__StandardDate(formRoot, this , Cache.c1.f121, 252),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 254),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 256),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f122, 258),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f347, 260),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 262),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f325, 264),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 266),
            new Field__StandardBitBtn(formRoot, this , Cache.c1.f326, 268),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 270),
            new Field__StandardString(formRoot, this , Cache.c1.f336, 272,'a'),
            new Field__StandardBoolean(formRoot, this , new string[]{"F61",    "ISK",     ""}, 275)};
    }

    /// <summary>
    /// Works in a fixed order. It reads the shared arrays, prepares the sub-node hash, runs the
    /// base wiring once, lets each child build its references, and then assigns this page's
    /// expressions, observers and restrictions by attribute number.
    /// </summary>
    public override void buildRef()
    {
        // All later indices go into this shared array. Observer lists reach indices as high as
        // 1115, so the array must be at least 1116 long, or C# throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already true. The child loop
        // and every assignment below still run again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its references before this page sets expressions that read attributes
        // such as attrs[178], attrs[182], attrs[186] and attrs[188]. Those numbers lie between the
        // Endless1 node's number 166 and the first field's number 203.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // attrs[71] and attrs[72] get 1 and 2 here, while the casts on subNode[0] and subNode[1]
        // at the end of this method assign 71 and 276.
        attrs[71].setExpr(1);
        attrs[72].setExpr(2);
        // attrs[73] to attrs[75], attrs[78] and attrs[79] start as valueNothing rather than a
        // default number or flag.
        attrs[73].setExpr(ValueNothing.valueNothing);
        // attrs[79] is listed as an observer because its restriction below tests attrs[73].
        attrs[73].setObserver(new AttrRef[] { attrs[79], attrs[68], attrs[30] });
        attrs[74].setExpr(ValueNothing.valueNothing);
        attrs[75].setExpr(ValueNothing.valueNothing);
        attrs[76].setExpr(1);
        // attrs[77] starts as a new, empty ExprList instead of valueNothing.
        attrs[77].setExpr(new ExprList());
        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[79].setExpr(ValueNothing.valueNothing);
        // The restriction's condition is the value of attrs[73]. Its single action assigns the
        // integer 0 to attrs[121].
        attrs[79].setRestriction(new Restriction(new VariableAttr(attrs[73]),
            new Expr[] {
            new ActionAssign(attrs[121],
                ValueInt.New(0),
            true)}));
        // The three lists, each indexed by attrs[188], are zipped into rows, and local 0 is bound
        // to each row. A row is kept when its first element equals attrs[9] and its second equals
        // Cache.c5.s2156, and ExprSum adds up the kept rows' third elements. Example with attrs[9]
        // = 5 and rows (5, s2156, 100), (5, other, 40), (7, s2156, 60): only the first row passes,
        // so the result is 100.
        attrs[80].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2156)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // attrs[210] reads attrs[80], attrs[86], attrs[88] and attrs[90]. Each of the four names
        // attrs[210] as its observer.
        attrs[80].setObserver(attrs[210]);
        // Same filter as attrs[80]; only the third zipped list differs (354 instead of 348). The
        // odd-numbered sums from 81 to 95 all use 354, and the even-numbered ones use 348.
        attrs[81].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2156)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // attrs[271] adds attrs[81], attrs[87], attrs[89] and attrs[91], the 354-list counterparts
        // of the attrs[210] inputs.
        attrs[81].setObserver(attrs[271]);
        // Filters on Cache.c5.s2157. This is the first input of attrs[255], which also reads
        // attrs[92] and attrs[94].
        attrs[82].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2157)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // Keeps the observer list in step with attrs[255], which reads this attribute.
        attrs[82].setObserver(attrs[255]);
        // The s2157 sum over the 354 list; it feeds attrs[267] together with attrs[93] and
        // attrs[95].
        attrs[83].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2157)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[83].setObserver(attrs[267]);
        // Filters on Cache.c5.s2154. attrs[241] copies this value alone rather than adding it to
        // other sums.
        attrs[84].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2154)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // attrs[241] is this sum's only reader here.
        attrs[84].setObserver(attrs[241]);
        // The s2154 sum over the 354 list, copied by attrs[263].
        attrs[85].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2154)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[85].setObserver(attrs[263]);
        // Filters on Cache.c5.s2158 over the 348 list and feeds attrs[210]. The same string is
        // also tested by attrs[96] to attrs[99].
        attrs[86].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // attrs[210] is the total that reads this sum.
        attrs[86].setObserver(attrs[210]);
        // The s2158 sum over the 354 list; it feeds attrs[271].
        attrs[87].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[87].setObserver(attrs[271]);
        // Filters on Cache.c5.s2159 over the 348 list, as the third input of attrs[210].
        attrs[88].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2159)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[88].setObserver(attrs[210]);
        // The s2159 sum over the 354 list, as the third input of attrs[271].
        attrs[89].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2159)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[89].setObserver(attrs[271]);
        // Filters on Cache.c5.s2160, the last input of attrs[210].
        attrs[90].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2160)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[90].setObserver(attrs[210]);
        // The s2160 sum over the 354 list, the last input of attrs[271].
        attrs[91].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2160)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[91].setObserver(attrs[271]);
        // Filters on Cache.c5.s2161, the second input of attrs[255].
        attrs[92].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2161)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[92].setObserver(attrs[255]);
        // The s2161 sum over the 354 list, the second input of attrs[267].
        attrs[93].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2161)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[93].setObserver(attrs[267]);
        // Filters on Cache.c5.s2162, the last input of attrs[255].
        attrs[94].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2162)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 348, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[94].setObserver(attrs[255]);
        // The s2162 sum over the 354 list, the last input of attrs[267].
        attrs[95].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2162)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 354, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[95].setObserver(attrs[267]);
        // Uses ExprNeqString, so it keeps rows of the matching attrs[9] whose second element
        // differs from Cache.c5.s2158. It sums the third zipped list 345 rather than 348.
        attrs[96].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprNeqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 345, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // Observed by attrs[214], which adds this sum to attrs[98], and by attrs[50].
        attrs[96].setObserver(new AttrRef[] { attrs[214], attrs[50] });
        // The same not-s2158 filter as attrs[96], summed over list 356; it feeds attrs[220].
        attrs[97].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprNeqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 356, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[97].setObserver(attrs[220]);
        // Keeps only the s2158 rows, the complement of attrs[96], and sums list 319. Example: rows
        // (5, s2158, x) and (5, other, y) with attrs[9] = 5 send x's list-319 entry here and y's
        // list-345 entry to attrs[96], and attrs[214] adds both.
        attrs[98].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 319, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        // attrs[214] reads attrs[96] and attrs[98], and both name it as an observer.
        attrs[98].setObserver(attrs[214]);
        // The s2158 rows summed over list 322; this is the second input of attrs[220] next to
        // attrs[97].
        attrs[99].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        new VariableAttr(attrs[9])),
        new ExprEqqString(
        new ExprSecond(
        new VariableLocal(0)),
        Cache.c5.s2158)),
        new ExprThird(
        new VariableLocal(0)),
        new ExprZip(
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 178, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 322, 5,
        new VariableAttr(attrs[188]))))),
        false)));
        attrs[99].setObserver(attrs[220]);
        // A different shape from the sums above: there is no ExprZip and no string test. The two
        // indexed lists are passed straight to ExprForall, local 0 is compared with attrs[9], and
        // local 1 supplies the summed value.
        attrs[100].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprEqqInt(
        new VariableLocal(0),
        new VariableAttr(attrs[9])),
        new VariableLocal(1),
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 378, 5,
        new VariableAttr(attrs[188])))),
        false)));
        // attrs[51] is the only observer set for this sum.
        attrs[100].setObserver(attrs[51]);
        // Same shape as attrs[100], over list 381. No setObserver call follows it here.
        attrs[101].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprEqqInt(
        new VariableLocal(0),
        new VariableAttr(attrs[9])),
        new VariableLocal(1),
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 381, 5,
        new VariableAttr(attrs[188])))),
        false)));
        // Two-list form over list 350. attrs[216] copies it and is listed as an observer, as is
        // attrs[52].
        attrs[102].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprEqqInt(
        new VariableLocal(0),
        new VariableAttr(attrs[9])),
        new VariableLocal(1),
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 350, 5,
        new VariableAttr(attrs[188])))),
        false)));
        attrs[102].setObserver(new AttrRef[] { attrs[216], attrs[52] });
        // Two-list form over list 352; attrs[222] copies it.
        attrs[103].setExpr(
        new ExprMakeDefined(
        new ExprSum(
        new ExprForall(
        new ExprEqqInt(
        new VariableLocal(0),
        new VariableAttr(attrs[9])),
        new VariableLocal(1),
        new VariableAttr(
        new AttrRefWithIndex(73, 25, 5,
        new VariableAttr(attrs[188]))),
        new VariableAttr(
        new AttrRefWithIndex(73, 352, 5,
        new VariableAttr(attrs[188])))),
        false)));
        attrs[103].setObserver(attrs[222]);
        // Reads one element of an indexed reference, at index ValueInt.valueInt1, instead of a
        // plain attribute.
        attrs[204].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(1, 73, 7,
        ValueInt.valueInt1)));
        // These observers are AttrRefWithSelection entries rather than entries of attrs.
        attrs[204].setObserver(new AttrRef[] { new AttrRefWithSelection(78, 127, 2, 7), new AttrRefWithSelection(73, 374, 2, 7) });
        // Unlike the filtered sums, this adds every element of attrs[186] with no row test.
        // Decimals is set to 0 on this and the other currency totals that follow.
        attrs[206].setExpr(
        new ExprSum(
        new VariableAttr(attrs[186])));
        attrs[206].Decimals = 0;
        attrs[208].setExpr(
        new ExprSum(
        new VariableAttr(attrs[178])));
        attrs[208].Decimals = 0;
        // Adds the four 348-list sums. Example: 300 + 0 + 50 + 25 gives 375.
        attrs[210].setExpr(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[80]),
        new VariableAttr(attrs[86])),
        new VariableAttr(attrs[88])),
        new VariableAttr(attrs[90])));
        attrs[210].Decimals = 0;
        // attrs[212] builds on this total, which is why it is listed here beside attrs[994].
        attrs[210].setObserver(new AttrRef[] { attrs[994], attrs[212] });

        // Only the attrs[210] term changes with its sign. If attrs[210] is below zero, it is
        // multiplied by Cache.c5.f2155 before attrs[255], attrs[241] and attrs[214] are added;
        // otherwise it is added unchanged. Example: 1000, 200, 0 and 50 give 1250 through the
        // second branch.
        attrs[212].setExpr(
        new ExprIf(
        new ExprLtDouble(
        new VariableAttr(attrs[210]),
        ValueInt.valueInt0),
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprMulDouble(
        new VariableAttr(attrs[210]),
        Cache.c5.f2155),
        new VariableAttr(attrs[255])),
        new VariableAttr(attrs[241])),
        new VariableAttr(attrs[214])),
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[210]),
        new VariableAttr(attrs[255])),
        new VariableAttr(attrs[241])),
        new VariableAttr(attrs[214]))));
        attrs[212].Decimals = 0;
        // attrs[245] and attrs[243] both read attrs[212], so both must be listed here for them to
        // follow its changes.
        attrs[212].setObserver(new AttrRef[] { attrs[1017], attrs[245], attrs[243] });
        // Adds the two sums that name attrs[214] as an observer, attrs[96] and attrs[98].
        attrs[214].setExpr(
        new ExprAddDouble(
        new VariableAttr(attrs[96]),
        new VariableAttr(attrs[98])));
        attrs[214].Decimals = 0;
        // attrs[212] reads attrs[214] as its last term.
        attrs[214].setObserver(new AttrRef[] { attrs[212] });
        // attrs[216] and attrs[222] further down only copy attrs[102] and attrs[103].
        attrs[216].setExpr(
        new VariableAttr(attrs[102]));
        attrs[216].Decimals = 0;
        // Mirrors attrs[212] using the 354-list totals attrs[271], attrs[267], attrs[263] and
        // attrs[220]. The negative branch scales attrs[271] by the same Cache.c5.f2155.
        attrs[218].setExpr(
        new ExprIf(
        new ExprLtDouble(
        new VariableAttr(attrs[271]),
        ValueInt.valueInt0),
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprMulDouble(
        new VariableAttr(attrs[271]),
        Cache.c5.f2155),
        new VariableAttr(attrs[267])),
        new VariableAttr(attrs[263])),
        new VariableAttr(attrs[220])),
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[271]),
        new VariableAttr(attrs[267])),
        new VariableAttr(attrs[263])),
        new VariableAttr(attrs[220]))));
        attrs[218].Decimals = 0;
        // attrs[249] and attrs[247] read attrs[218], as attrs[245] and attrs[243] read attrs[212].
        attrs[218].setObserver(new AttrRef[] { attrs[1115], attrs[249], attrs[247] });
        // Adds the two sums that name attrs[220] as an observer, attrs[97] and attrs[99].
        attrs[220].setExpr(
        new ExprAddDouble(
        new VariableAttr(attrs[97]),
        new VariableAttr(attrs[99])));
        attrs[220].Decimals = 0;
        attrs[220].setObserver(new AttrRef[] { attrs[218] });
        attrs[222].setExpr(
        new VariableAttr(attrs[103]));
        attrs[222].Decimals = 0;

        // Starts from the indexed element 57 of reference group 1, read at index
        // ValueInt.valueInt1.
        attrs[224].setExpr(
        new VariableAttr(
        new AttrRefWithIndex(1, 57, 7,
        ValueInt.valueInt1)));
        // The condition holds only when attrs[224] is locked and the external function PnrOk
        // returns false for its value. The action is an ExprIf whose test is the constant 1: its
        // first branch calls Msg with Cache.c1.s26, s31 and s32, and its second runs
        // Cache.c1.ea33.
        attrs[224].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprIsLocked(
        new VariableAttr(attrs[224])),
        new ExprNot(
        new ExprExtFun(
        "PnrOk",LandaRio.Delf.Base.Type.typeBool,
        new Expr[] {
        new VariableAttr(attrs[224])},
        Cache.c1.ta30))),

        new Expr[] {
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        new Expr[] {new ExprExtFun(
        "Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}),
        new ActionList(Cache.c1.ea33))}));
        attrs[224].setObserver(new AttrRef[] { new AttrRefWithSelection(78, 129, 2, 7), new AttrRefWithSelection(73, 376, 2, 7) });
        // attrs[226], attrs[229] and attrs[231] to attrs[239] sit one above the button and BitBtn
        // fields at 225 and 228 to 238. All of them start as valueNothing.
        attrs[226].setExpr(
        ValueNothing.valueNothing);
        // The second attribute above the button at 225: the negation of indexed element 26, read
        // at index ValueInt.valueInt1.
        attrs[227].setExpr(
        new ExprNot(
        new VariableAttr(
        new AttrRefWithIndex(1, 26, 7,
        ValueInt.valueInt1))));
        attrs[229].setExpr(
        ValueNothing.valueNothing);
        attrs[231].setExpr(
        ValueNothing.valueNothing);
        attrs[233].setExpr(
        ValueNothing.valueNothing);
        attrs[235].setExpr(
        ValueNothing.valueNothing);
        attrs[237].setExpr(
        ValueNothing.valueNothing);
        attrs[239].setExpr(
        ValueNothing.valueNothing);
        // attrs[241] and attrs[263] below are plain copies of attrs[84] and attrs[85], listed
        // separately in the page totals.
        attrs[241].setExpr(
        new VariableAttr(attrs[84]));
        attrs[241].Decimals = 0;
        attrs[241].setObserver(new AttrRef[] { attrs[212] });
        // Picks Cache.c5.s2163 only when attrs[212] is below zero and ExprAnythingIn holds for it.
        // Zero, positive values, or a value for which ExprAnythingIn fails give Cache.c5.s2164.
        // Example: -10 gives s2163 and 0 gives s2164.
        attrs[243].setExpr(
        new ExprIf(
        new ExprAndBool(
        new ExprLtDouble(
        new VariableAttr(attrs[212]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[212]))),
        Cache.c5.s2163,
        Cache.c5.s2164));
        // When attrs[276] is set, the result is valueNothing. Otherwise a non-negative attrs[212]
        // is multiplied by Cache.c3.f1451 and truncated. A negative value is split at
        // Cache.c5.i2165: the part of its absolute value above i2165 is multiplied by
        // Cache.c5.f2166 and truncated, and i2165 × c3.f1451 is added untruncated. At or below
        // i2165, the whole absolute value is multiplied by c3.f1451. Example: 500 with attrs[276]
        // unset gives Trunc1(500 × c3.f1451).
        attrs[245].setExpr(
        new ExprIf(
        new VariableAttr(attrs[276]),
        ValueNothing.valueNothing,
        new ExprIf(
        new ExprAndBool(
        new ExprGeDouble(
        new VariableAttr(attrs[212]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[212]))),
        new ExprTrunc1(
        new ExprMulDouble(
        new VariableAttr(attrs[212]),
        Cache.c3.f1451)),
        new ExprIf(
        new ExprAndBool(
        new ExprLtDouble(
        new VariableAttr(attrs[212]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[212]))),
        new ExprIf(
        new ExprGtDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[212])}),
        Cache.c5.i2165),
        new ExprAddDouble(
        new ExprTrunc1(
        new ExprMulDouble(
        new ExprSubDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[212])}),
        Cache.c5.i2165),
        Cache.c5.f2166)),
        new ExprMulDouble(
        Cache.c5.i2165,
        Cache.c3.f1451)),
        new ExprTrunc1(
        new ExprMulDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[212])}),
        Cache.c3.f1451))),
        ValueNothing.valueNothing))));
        attrs[245].Decimals = 0;
        // Same string choice as attrs[243], but it tests attrs[218].
        attrs[247].setExpr(
        new ExprIf(
        new ExprAndBool(
        new ExprLtDouble(
        new VariableAttr(attrs[218]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[218]))),
        Cache.c5.s2163,
        Cache.c5.s2164));
        // Mirrors attrs[245] on attrs[218]. The non-negative branch still multiplies by
        // Cache.c3.f1451, but both negative branches use Cache.c5.f2167 where attrs[245] uses
        // c3.f1451.
        attrs[249].setExpr(
        new ExprIf(
        new VariableAttr(attrs[276]),
        ValueNothing.valueNothing,
        new ExprIf(
        new ExprAndBool(
        new ExprGeDouble(
        new VariableAttr(attrs[218]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[218]))),
        new ExprTrunc1(
        new ExprMulDouble(
        new VariableAttr(attrs[218]),
        Cache.c3.f1451)),
        new ExprIf(
        new ExprAndBool(
        new ExprLtDouble(
        new VariableAttr(attrs[218]),
        ValueInt.valueInt0),
        new ExprAnythingIn(
        new VariableAttr(attrs[218]))),
        new ExprIf(
        new ExprGtDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[218])}),
        Cache.c5.i2165),
        new ExprAddDouble(
        new ExprTrunc1(
        new ExprMulDouble(
        new ExprSubDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[218])}),
        Cache.c5.i2165),
        Cache.c5.f2166)),
        new ExprMulDouble(
        Cache.c5.i2165,
        Cache.c5.f2167)),
        new ExprTrunc1(
        new ExprMulDouble(
        new ExprFun(
        FunUserDef.Abs_450,
        new Expr[] {
        new VariableAttr(attrs[218])}),
        Cache.c5.f2167))),
        ValueNothing.valueNothing))));
        attrs[249].Decimals = 0;
        attrs[251].setExpr(
        ValueNothing.valueNothing);
        // Starts from attrs[688], which is outside this page's range 71 to 276.
        attrs[253].setExpr(
        new VariableAttr(attrs[688]));
        // Fires only when attrs[253] holds a value and DateOk rejects it, so an empty value
        // passes. The actions run in order: Msg with s26, s27 and s28 first, then attrs[253] is
        // cleared to valueNothing.
        attrs[253].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprNot(
        new ExprExtFun(
        "DateOk",LandaRio.Delf.Base.Type.typeBool,
        new Expr[] {
        new VariableAttr(attrs[253])},
        Cache.c1.ta25)),
        new ExprAnythingIn(
        new VariableAttr(attrs[253]))),

        new Expr[] {
        new ExprExtFun(
        "Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attrs[253],
        ValueNothing.valueNothing,
        false)}));
        attrs[253].setObserver(new AttrRef[] { attrs[1111], attrs[1011] });
        // Adds the 348-list sums for s2157, s2161 and s2162.
        attrs[255].setExpr(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[82]),
        new VariableAttr(attrs[92])),
        new VariableAttr(attrs[94])));
        attrs[255].Decimals = 0;
        attrs[255].setObserver(new AttrRef[] { attrs[212] });
        // Like attrs[206], this sums the whole list, here attrs[182], with no filter.
        attrs[257].setExpr(
        new ExprSum(
        new VariableAttr(attrs[182])));
        attrs[257].Decimals = 0;
        attrs[259].setExpr(
        ValueNothing.valueNothing);
        attrs[261].setExpr(
        ValueNothing.valueNothing);
        attrs[263].setExpr(
        new VariableAttr(attrs[85]));
        attrs[263].Decimals = 0;
        attrs[263].setObserver(new AttrRef[] { attrs[218] });
        attrs[265].setExpr(
        ValueNothing.valueNothing);
        // The 354-list counterpart of attrs[255], built from attrs[83], attrs[93] and attrs[95].
        attrs[267].setExpr(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[83]),
        new VariableAttr(attrs[93])),
        new VariableAttr(attrs[95])));
        attrs[267].Decimals = 0;
        attrs[267].setObserver(new AttrRef[] { attrs[218] });
        attrs[269].setExpr(
        ValueNothing.valueNothing);
        // The 354-list counterpart of attrs[210], built from attrs[81], attrs[87], attrs[89] and
        // attrs[91].
        attrs[271].setExpr(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attrs[81]),
        new VariableAttr(attrs[87])),
        new VariableAttr(attrs[89])),
        new VariableAttr(attrs[91])));
        attrs[271].Decimals = 0;
        attrs[271].setObserver(new AttrRef[] { attrs[1095], attrs[218] });
        // Returns Cache.c5.s2168 only when the indexed element 8 of reference group 72 has a
        // length of at least 2 and attrs[25] holds; otherwise it returns ValueString.valueString0.
        // Example: a length of 1 gives valueString0 whatever attrs[25] is.
        attrs[273].setExpr(
        new ExprIf(
        new ExprAndBool(
        new ExprGeInt(
        new ExprLength(
        new VariableAttr(
        new AttrRefWithIndex(72, 8, 1))),
        ValueInt.valueInt2),
        new VariableAttr(attrs[25])),
        Cache.c5.s2168,
        ValueString.valueString0));
        // The same two-part test as attrs[273], kept as a boolean, so a change to one test needs
        // the same change in the other.
        attrs[274].setExpr(
        new ExprAndBool(
        new ExprGeInt(
        new ExprLength(
        new VariableAttr(
        new AttrRefWithIndex(72, 8, 1))),
        ValueInt.valueInt2),
        new VariableAttr(attrs[25])));
        // attrs[276] starts at 0. attrs[245] and attrs[249] test it before anything else, and a
        // set value makes them return valueNothing.
        attrs[276].setExpr(
        0);
        // attrs[249] and attrs[245] are listed because their first test reads attrs[276]. After
        // this line, subNode[0] and subNode[1] are cast to Attr and set to 71 and 276, which
        // relies on the constructor keeping FirstAttrNo and LastAttrNo in those first two slots.
        attrs[276].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 25, 2, 7), attrs[249], attrs[245], attrs[111], attrs[107], new AttrRefWithSelection(73, 26, 2, 7) });
        ((Attr)subNode[0]).setExpr(
        71);
        ((Attr)subNode[1]).setExpr(
        276);
    }
}
