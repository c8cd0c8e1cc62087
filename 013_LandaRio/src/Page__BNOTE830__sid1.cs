/*
 * Defines one page of a form as a tree node. Its constructors create a fixed list of child nodes,
 * and buildRef attaches expressions, restrictions and observer lists to the attribute array held
 * by the form root. A page is built from a form root, a parent section, a name or names and a node
 * number. The array constructor creates 46 children: nine Attr objects numbered 40 to 48, five
 * groups and 32 fields numbered 126 to 208. buildRef runs the base pass once, lets every child
 * build its own references, and only afterwards wires attributes 40 to 48 and selected ones up to
 * 210, many of which read each other or attributes outside that range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Page subclass that declares no fields of its own. All its state lives in inherited members such
/// as name, firstAttrNo, lastAttrNo, subNode and formRoot, and in the form root's attr array that
/// buildRef fills. Its range of 40 to 210 covers the numbers given to its nine Attr children, its
/// groups and its fields, as well as the highest attribute, 210, that buildRef writes.
/// </summary>
public class Page__BNOTE830__sid1 : Page
{
    /// <summary>
    /// Builds a bare instance: no form root, parent, name or child array is passed, and the only
    /// visible effect is a console line. Among the constructors shown, subNode is assigned only by
    /// the array one, and buildRef reads subNode.Length. Calling buildRef therefore needs an
    /// instance made by one of the other constructors.
    /// </summary>
    public Page__BNOTE830__sid1() {
        Console.WriteLine("Loading Page__BNOTE830__sid1");
    }

    /// <summary>
    /// Single-name entry point. It chains to the array constructor with a null name array, so the
    /// base constructor and the creation of all 46 children run before this body does. The body
    /// then supplies the name and the attribute range. Callers that use the array constructor
    /// directly get the children but not the firstAttrNo and lastAttrNo values set below.
    /// </summary>
    public Page__BNOTE830__sid1(Form formRoot, Section parent, String name, int nodeNo)
            : this(formRoot, parent, (String[])null, nodeNo) {
        // The name is stored only here, after the chain has finished, so the base constructor
        // received null for the names. Wrapping the single name in a one-element array gives it
        // the shape the array constructor takes.
        this.name = new String[] { name };
        // The range starts at 40, the number given to the first child, FirstAttrNo, and the first
        // attr index that buildRef writes.
        firstAttrNo =  40 ;
        // The range ends at 210, the last attr index buildRef writes. buildRef also sets the
        // FirstAttrNo and LastAttrNo children to these same two numbers, 40 and 210, in its final
        // two statements.
        lastAttrNo =  210 ;
    }

    /// <summary>
    /// Main constructor. It passes the form root, parent, names and node number straight to the
    /// base, then builds the child array. Every child receives the same form root and this page as
    /// its parent. The array order is the order in which buildRef later walks the children.
    /// Position also matters to the last two statements of buildRef, which address subNode[0] and
    /// subNode[1] by index rather than by number.
    /// </summary>
    public Page__BNOTE830__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Children are listed with ascending numbers: Attrs 40 to 48, then groups at 49, 65, 92,
        // 111 and 122, then fields from 126 to 208. The numbers between groups, for example 50 to
        // 64, are not used by this page's direct children. Fields are spaced two or more apart,
        // and buildRef writes attributes that fall in those gaps, such as 127 to 131 after field
        // 126. Most fields take their name from Cache.c1 entries; two, at 191 and 208, get inline
        // three-string arrays. Three Attrs also carry a trailing integer.
        subNode = new Section[] {
/* 000 */   new Attr(formRoot, this, "FirstAttrNo",        40, Type.typeInt, 1),
/* 001 */   new Attr(formRoot, this, "LastAttrNo",         41, Type.typeInt, 2),
/* 002 */   new Attr(formRoot, this, "PageIsVisible",      42, Type.typeBool),
/* 003 */   new Attr(formRoot, this, "PageIsFocused",      43, Type.typeBool),
/* 004 */   new Attr(formRoot, this, "CurrField",          44, Type.typeInt),
/* 005 */   new Attr(formRoot, this, "nr",                 45, TypeUserDef.tPAGENO(), 1),
/* 006 */   new Attr(formRoot, this, "KontoExists",        46, Type.typeBool),
/* 007 */   new Attr(formRoot, this, "KontoFields",        47, Cache.c1.t190),
/* 008 */   new Attr(formRoot, this, "ExcludedTemplateFields",
                                                          48, Cache.c1.t190),
/* 009 */   new Group__BNOTE830__sid1__Afstemningsgruppe
                                      (formRoot, this, "Afstemningsgruppe",
                                                          49),
/* 010 */   new Group__BNOTE830__sid1__EndlessGruppe
                                      (formRoot, this, "EndlessGruppe",
                                                          65),
/* 011 */   new Group__BNOTE830__sid1__HiddenEndl
                                      (formRoot, this, "HiddenEndl",  92),
/* 012 */   new Group__BNOTE830__sid1__VelraRo
                                      (formRoot, this, "VelraRo",   111),
/* 013 */   new Group__BNOTE830__sid1__udskrivBut
                                      (formRoot, this, "udskrivBut", 122),
/* 014 */   new Field__EngStandardMemo
                                      (formRoot, this, Cache.c1.f145,
                                                      126, 0),
/* 015 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f237,
                                                      132, 0),
/* 016 */   new Field__StandardString (formRoot, this, Cache.c1.f238,
                                                      135),
/* 017 */   new Field__StandardString (formRoot, this, Cache.c1.f239,
                                                      137),
/* 018 */   new Field__EngStandardString
                                      (formRoot, this, Cache.c1.f252,
                                                      139, 0),
/* 019 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f253,
                                                      144),
/* 020 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f254,
                                                      146),
/* 021 */   new Field__StandardString (formRoot, this, Cache.c1.f141,
                                                      148),
/* 022 */   new Field__StandardString (formRoot, this, Cache.c1.f142,
                                                      150),
/* 023 */   new Field__StandardString (formRoot, this, Cache.c1.f143,
                                                      152),
/* 024 */   new Field__StandardString (formRoot, this, Cache.c1.f127,
                                                      154),
/* 025 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f128,
                                                      156, 0),
/* 026 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f62,
                                                      159),
/* 027 */   new Field__StandardString (formRoot, this, Cache.c1.f64,
                                                      161, 0),
/* 028 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f55,
                                                      164),
/* 029 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f33,
                                                      166),
/* 030 */   new Field__StandardString (formRoot, this, Cache.c1.f151,
                                                      168, 0),
/* 031 */   new Field__StandardAmount (formRoot, this, Cache.c1.f152,
                                                      171),
/* 032 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
                                                      173),
/* 033 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f53,
                                                      175),
/* 034 */   new Field__StandardPanel  (formRoot, this, Cache.c1.f65,
                                                      177),
/* 035 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f66,
                                                      179),
/* 036 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f25,
                                                      181),
/* 037 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f156,
                                                      183),
/* 038 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f31,
                                                      185),
/* 039 */   new Field__StandardCurrency(formRoot, this, Cache.c1.f67,
                                                      187),
/* 040 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f68,
                                                      189),
/* 041 */   new Field__EngStandardString
                                      (formRoot, this, new String[] {
                                                      "F6", "NoteCaption", ""},
                                                      191, 0),
/* 042 */   new Field__EngStandardMemo(formRoot, this, Cache.c1.f84,
                                                      196, 0),
/* 043 */   new Field__StandardMemo   (formRoot, this, Cache.c1.f88,
                                                      202, 0),
/* 044 */   new Field__StandardBoolean(formRoot, this, Cache.c1.f162,
                                                      206),
/* 045 */   new Field__StandardBoolean(formRoot, this, new String[] {
                                                      "F9", "EnableEdit", ""},
                                                      208, 0)
        };
    }

    /// <summary>
    /// Wires this page into the form's expression network in a fixed order. It calls
    /// initSubNodeHash, runs the base pass at most once, lets each child build its references, and
    /// then installs this page's expressions, restrictions and observers. Attr 47 receives a fixed
    /// ExprList of cached entries. Attr 48 becomes a three-entry list when the length of attr 88 is
    /// above 0, and an empty list otherwise. Attributes 128, 134, 141, 158, 198 and 210 all read
    /// attr 26 when attr 24 is true, and 1 otherwise.
    /// </summary>
    public override void buildRef()
    {
        // Alias for the form-wide attribute array. Every write below indexes it by number, so
        // those numbers must agree with the children's numbers (40 to 48 for the Attrs) and with
        // attributes elsewhere in the form. Attributes 127, 140, 192 and 197 each show one of two
        // backing attributes (130 or 129, 143 or 142, 195 or 194, 200 or 199), chosen by the same
        // indexed reference AttrRefWithIndex(2,41,7,1). Their restriction fires when IsEvalOn(1)
        // holds and the attribute is locked. It copies the value into the backing attribute that
        // the same test picks, then assigns 0 with the flag true.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every invocation, even when the base pass is skipped, so it always runs before
        // both the base pass and the child loop.
        initSubNodeHash();
        // The flag guards only the base call. Once it is set, a repeat call skips base.buildRef
        // but still reruns the child loop and reinstalls every expression, restriction and
        // observer below. The selectors 133 and 157 are set to 0. Attributes 136 and 149 read the
        // reference at 191 when their selector is true, 138 and 151 read the one at 200 when their
        // selector equals 1, and each yields nothing otherwise. Attributes 153 and 155 read those
        // two references unconditionally.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children build their references before any of this page's assignments run. In the block
        // after the loop, 145, 147, 180, 182, 186 and 188 each sum one attribute (78, 81, 104,
        // 106, 108 and 110) with zero decimals. Attributes 165 and 167 copy 145 and 147. Attr 207
        // is true when 145 or 147 holds anything, and 190 does the same over the other four sums.
        // Observer lists name the attributes whose expressions read the source; for example, 145
        // lists 165 and 207. Attributes 162 and 169 give ValueString.valueString0 when attr 34 is
        // true, and a cached string otherwise.
        for (int i = 0; i < subNode.Length; ++i) {
            // Traced derived values: 131, 201 and 205 are a string length plus one, so an empty
            // 127 gives 1 and "abc" gives 4. Attr 174 is attr 60 minus 165, so 500 and 320 give
            // 180; 176 does the same with 51 and 167. Attributes 163, 170, 193 and 204 compute
            // not(not 209 and nonEmpty x), which is true when 209 is true or x is empty. With 209
            // false and 162 holding text, 163 is false. After the block, subNode[0] and subNode[1]
            // get 40 and 210, following the earlier assignments of 1 and 2 to attr 40 and 41.
            subNode[i].buildRef();
        }
/* 000 */attr[ 40].setExpr(1);
/* 001 */attr[ 41].setExpr(2);
/* 002 */attr[ 42].setExpr(ValueNothing.valueNothing);
/* 003 */attr[ 43].setExpr(ValueNothing.valueNothing);
/* 004 */attr[ 44].setExpr(ValueNothing.valueNothing);
/* 005 */attr[ 45].setExpr(1);
/* 006 */attr[ 46].setExpr(ValueNothing.valueNothing);
/* 007 */attr[ 47].setExpr(new ExprList(new Expr[] {
                                          Cache.c6.i2563,
                                          Cache.c3.i1474,
                                          Cache.c4.i1549,
                                          Cache.c4.i1593,
                                          Cache.c3.i1435,
                                          Cache.c4.i1561,
                                          Cache.c5.i2359,
                                          Cache.c3.i1301,
                                          Cache.c3.i1312,
                                          Cache.c6.i2820,
                                          Cache.c6.i2613,
                                          Cache.c5.i2440,
                                          Cache.c3.i1476,
                                          Cache.c4.i1513,
                                          Cache.c4.i1551,
                                          Cache.c3.i1483,
                                          Cache.c3.i1437,
                                          Cache.c6.i2608,
                                          Cache.c4.i1509,
                                          Cache.c3.i1295,
                                          Cache.c3.i1302,
                                          Cache.c3.i1410,
                                          Cache.c6.i2612,
                                          Cache.c5.i2321,
                                          Cache.c5.i2312,
                                          Cache.c5.i2173,
                                          Cache.c5.i2179,
                                          Cache.c6.i2821,
                                          Cache.c3.i1477,
                                          Cache.c3.i1343,
                                          Cache.c6.i2619,
                                          Cache.c5.i2356,
                                          Cache.c4.i1515,
                                          Cache.c3.i1314,
                                          Cache.c6.i2822,
                                          Cache.c4.i1553,
                                          Cache.c4.i1521,
                                          Cache.c3.i1439,
                                          Cache.c6.i2606,
                                          Cache.c3.i1471,
                                          Cache.c4.i1670,
                                          Cache.c6.i2823,
                                          Cache.c3.i1378,
                                          Cache.c6.i2611,
                                          Cache.c5.i2322,
                                          Cache.c3.i1291,
                                          Cache.c3.i1338,
                                          Cache.c5.i2181,
                                          Cache.c4.i1588,
                                          Cache.c3.i1478,
                                          Cache.c3.i1408,
                                          Cache.c5.i2354,
                                          Cache.c6.i2616,
                                          Cache.c4.i1516,
                                          Cache.c4.i1595,
                                          Cache.c3.i1303,
                                          Cache.c4.i1555,
                                          Cache.c4.i1524,
                                          Cache.c3.i1441,
                                          Cache.c6.i2603,
                                          Cache.c3.i1296,
                                          Cache.c6.i2605,
                                          Cache.c6.i2824,
                                          Cache.c5.i2445,
                                          Cache.c3.i1313,
                                          Cache.c5.i2323,
                                          Cache.c3.i1292,
                                          Cache.c3.i1369,
                                          Cache.c6.i2561,
                                          Cache.c3.i1306,
                                          Cache.c3.i1479,
                                          Cache.c5.i2368,
                                          Cache.c6.i2621,
                                          Cache.c5.i2371,
                                          Cache.c4.i1519,
                                          Cache.c5.i2319,
                                          Cache.c6.i2825,
                                          Cache.c4.i1557,
                                          Cache.c4.i1585,
                                          Cache.c6.i2602,
                                          Cache.c5.i2389,
                                          Cache.c6.i2826,
                                          Cache.c6.i2827,
                                          Cache.c5.i2385,
                                          Cache.c3.i1294,
                                          Cache.c3.i1370,
                                          Cache.c3.i1280,
                                          ValueInt.valueInt8,
                                          Cache.c5.i2326,
                                          Cache.c5.i2365,
                                          Cache.c5.i2329,
                                          Cache.c5.i2386,
                                          Cache.c5.i2388,
                                          Cache.c5.i2358,
                                          Cache.c1.i46,
                                          Cache.c5.i2149
                                   }));
/* 008 */attr[ 48].setExpr(new ExprIf(
                                          new ExprGtInt (
                                              new ExprLength (
                                                  new VariableAttr (
                                                      attr[ 88])),
                                              ValueInt.valueInt0),
                                          new ExprList (new Expr[] {
                                              Cache.c1.i46,
                                              Cache.c1.i47,
                                              Cache.c1.i132}),
                                          new ExprList (new Expr[0])));
/* 127 */attr[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[130]),
                                          new VariableAttr(attr[129])));
/* 127 */attr[127].setRestriction(new Restriction(new ExprAndBool(
                               new ExprExtFun("IsEvalOn",Type.typeBool,
                                               new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                               new ExprIsLocked(new VariableAttr (attr[127]))),
                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{ new ActionAssign(attr[130],new VariableAttr(attr[127]),false) }),
                                          new ActionList(new Expr[]{ new ActionAssign(attr[129],new VariableAttr(attr[127]),false) }))
                                     , new ActionAssign (attr[127], ValueInt.New(0),true)}));
/* 127 */attr[127].setObserver(new AttrRef [] {attr[184],attr[131]});
/* 128 */attr[128].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 129 */attr[129].setExpr(ValueNothing.valueNothing);
/* 129 */attr[129].setObserver(attr[127]);
/* 130 */attr[130].setExpr(ValueNothing.valueNothing);
/* 130 */attr[130].setObserver(attr[127]);
/* 131 */attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[127])),ValueInt.valueInt1));
/* 133 */attr[133].setExpr(0);
/* 133 */attr[133].setObserver(new AttrRef [] {attr[138],attr[136]});
/* 134 */attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 136 */attr[136].setExpr(new ExprIf(new VariableAttr(attr[133]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
/* 138 */attr[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[133]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
/* 140 */attr[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[143]),
                                          new VariableAttr(attr[142])));
/* 140 */attr[140].setRestriction(new Restriction(new ExprAndBool(
                               new ExprExtFun("IsEvalOn",Type.typeBool,
                                               new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                               new ExprIsLocked(new VariableAttr (attr[140]))),
                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{ new ActionAssign(attr[143],new VariableAttr(attr[140]),false) }),
                                          new ActionList(new Expr[]{ new ActionAssign(attr[142],new VariableAttr(attr[140]),false) }))
                                     , new ActionAssign (attr[140], ValueInt.New(0),true)}));
/* 141 */attr[141].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 142 */attr[142].setExpr(Cache.c4.s1930);
/* 142 */attr[142].setObserver(attr[140]);
/* 143 */attr[143].setExpr(Cache.c4.s1931);
/* 143 */attr[143].setObserver(attr[140]);
/* 145 */attr[145].setExpr(new ExprSum(new VariableAttr(attr[78])));
/* 145 */attr[145].Decimals =  0 ;
/* 145 */attr[145].setObserver(new AttrRef [] {attr[207],attr[165]});
/* 147 */attr[147].setExpr(new ExprSum(new VariableAttr(attr[81])));
/* 147 */attr[147].Decimals =  0 ;
/* 147 */attr[147].setObserver(new AttrRef [] {attr[207],attr[167]});
/* 149 */attr[149].setExpr(new ExprIf(new VariableAttr(attr[157]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
/* 151 */attr[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[157]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
/* 153 */attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)));
/* 155 */attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)));
/* 157 */attr[157].setExpr(0);
/* 157 */attr[157].setObserver(new AttrRef [] {attr[151],attr[149]});
/* 158 */attr[158].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 160 */attr[160].setExpr(new ExprNeqString(new VariableAttr(attr[197]),ValueString.valueString0));
/* 162 */attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
/* 162 */attr[162].setObserver(attr[163]);
/* 163 */attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[162])))));
/* 165 */attr[165].setExpr(new VariableAttr(attr[145]));
/* 165 */attr[165].Decimals =  0 ;
/* 165 */attr[165].setObserver(attr[174]);
/* 167 */attr[167].setExpr(new VariableAttr(attr[147]));
/* 167 */attr[167].Decimals =  0 ;
/* 167 */attr[167].setObserver(attr[176]);
/* 169 */attr[169].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
/* 169 */attr[169].setObserver(attr[170]);
/* 170 */attr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[169])))));
/* 172 */attr[172].setExpr(new VariableAttr(attr[21]));
/* 174 */attr[174].setExpr(new ExprSubDouble(new VariableAttr(attr[60]),new VariableAttr(attr[165])));
/* 174 */attr[174].Decimals =  0 ;
/* 176 */attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[51]),new VariableAttr(attr[167])));
/* 176 */attr[176].Decimals =  0 ;
/* 178 */attr[178].setExpr(1);
/* 180 */attr[180].setExpr(new ExprSum(new VariableAttr(attr[104])));
/* 180 */attr[180].Decimals =  0 ;
/* 180 */attr[180].setObserver(attr[190]);
/* 182 */attr[182].setExpr(new ExprSum(new VariableAttr(attr[106])));
/* 182 */attr[182].Decimals =  0 ;
/* 182 */attr[182].setObserver(attr[190]);
/* 184 */attr[184].setExpr(new ExprNeqString(new VariableAttr(attr[127]),ValueString.valueString0));
/* 186 */attr[186].setExpr(new ExprSum(new VariableAttr(attr[108])));
/* 186 */attr[186].Decimals =  0 ;
/* 186 */attr[186].setObserver(attr[190]);
/* 188 */attr[188].setExpr(new ExprSum(new VariableAttr(attr[110])));
/* 188 */attr[188].Decimals =  0 ;
/* 188 */attr[188].setObserver(attr[190]);
/* 190 */attr[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])),new ExprAnythingIn(new VariableAttr(attr[188]))))));
/* 192 */attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[195]),
                                          new VariableAttr(attr[194])));
/* 192 */attr[192].setRestriction(new Restriction(new ExprAndBool(
                               new ExprExtFun("IsEvalOn",Type.typeBool,
                                               new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                               new ExprIsLocked(new VariableAttr (attr[192]))),
                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{ new ActionAssign(attr[195],new VariableAttr(attr[192]),false) }),
                                          new ActionList(new Expr[]{ new ActionAssign(attr[194],new VariableAttr(attr[192]),false) }))
                                     , new ActionAssign (attr[192], ValueInt.New(0),true)}));
/* 192 */attr[192].setObserver(new AttrRef [] {attr[193],attr[23]});
/* 193 */attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[192])))));
/* 194 */attr[194].setExpr(Cache.c7.s3135);
/* 194 */attr[194].setObserver(attr[192]);
/* 195 */attr[195].setExpr(Cache.c9.s4150);
/* 195 */attr[195].setObserver(attr[192]);
/* 197 */attr[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[200]),
                                          new VariableAttr(attr[199])));
/* 197 */attr[197].setRestriction(new Restriction(new ExprAndBool(
                               new ExprExtFun("IsEvalOn",Type.typeBool,
                                               new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                               new ExprIsLocked(new VariableAttr (attr[197]))),
                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{ new ActionAssign(attr[200],new VariableAttr(attr[197]),false) }),
                                          new ActionList(new Expr[]{ new ActionAssign(attr[199],new VariableAttr(attr[197]),false) }))
                                     , new ActionAssign (attr[197], ValueInt.New(0),true)}));
/* 197 */attr[197].setObserver(new AttrRef [] {attr[201],attr[160]});
/* 198 */attr[198].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 199 */attr[199].setExpr(ValueNothing.valueNothing);
/* 199 */attr[199].setObserver(attr[197]);
/* 200 */attr[200].setExpr(ValueNothing.valueNothing);
/* 200 */attr[200].setObserver(attr[197]);
/* 201 */attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[197])),ValueInt.valueInt1));
/* 203 */attr[203].setExpr(Cache.c7.s3301);
/* 203 */attr[203].setObserver(new AttrRef [] {attr[205],attr[204]});
/* 204 */attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[203])))));
/* 205 */attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])),ValueInt.valueInt1));
/* 207 */attr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])),new ExprAnythingIn(new VariableAttr(attr[147]))));
/* 209 */attr[209].setExpr(new VariableAttr(attr[36]));
/* 209 */attr[209].setObserver(new AttrRef [] {attr[204],attr[193],attr[170],attr[163],attr[64]});
/* 210 */attr[210].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
/* 000 */((Attr)subNode[ 0]).setExpr(40);
/* 001 */((Attr)subNode[ 1]).setExpr(210);
    }

}
