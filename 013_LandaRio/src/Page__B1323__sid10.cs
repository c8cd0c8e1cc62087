/*
 * Builds one page of a form as a tree of 136 child nodes and then, in buildRef, wires formulas and
 * change observers into the form's shared attribute table formRoot.attr for indices 1996 to 2272.
 * A constructor must run first so that subNode exists. buildRef then builds each child and assigns
 * expressions. Attributes with no formula of their own (valueNothing) feed row totals, column
 * totals and grand totals computed with ExprAddDouble. Several values flow in from lower indices
 * such as 1290, 1324 and 1360, and totals flow out through observers at higher indices such as
 * 2395, 2448, 2503 and 2555.
 */
using System;
using P = LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose children and formulas are all fixed in code; the only inputs are the form
/// root, the parent section, the name or names, and the node number passed on to P.Page.
/// </summary>
public class Page__B1323__sid10: P.Page {
    /// <summary>
    /// Parameterless constructor: it runs only the base constructor and writes a loading message.
    /// It neither creates the children nor assigns the attribute bounds that the other constructors
    /// provide.
    /// </summary>
    public Page__B1323__sid10(): base() {
        Console.WriteLine("Loading Page__B1323__sid10");
    }

    /// <summary>
    /// Single-name form: it delegates to the array constructor with a null name array, so the base
    /// constructor and all 136 children are built before the name is stored. Only afterwards does
    /// it wrap the name in a one-element array.
    /// </summary>
    public Page__B1323__sid10(P.Form formRoot
                       , P.Section parent
                       , string name
                       , int nodeNo):
                         this(formRoot
                       , parent
                       , (string[])null
                       , nodeNo) {
        // Assigned after delegation because the chained constructors received null; this replaces
        // whatever they left in name.
        this.name = new string[]{name};
        // Bounds of the attribute range this page configures: 1996 is the FirstAttrNo entry and
        // 2272 is the highest index buildRef assigns. Only this constructor sets them; the
        // array-name constructor does not assign them itself.
        firstAttrNo = 1996;
        lastAttrNo = 2272;
    }

    /// <summary>
    /// Creates the children in a fixed order: eight attributes numbered 1996 to 2003, the Endless1
    /// section at 2004, then 127 fields at the odd numbers 2019 to 2271. Each child receives
    /// formRoot and this page as parent. buildRef configures the even indices 2020 to 2272, one
    /// above each field's number.
    /// </summary>
    public Page__B1323__sid10(P.Form formRoot
                       , P.Section parent
                       , string[] names
                       , int nodeNo):
                         base(formRoot
                       , parent
                       , names
                       , nodeNo) {
        // 136 slots = 8 attributes + 1 Endless section + 127 fields at indices 9 to 135. Adding or
        // removing a child means changing this size and shifting every later index. buildRef calls
        // buildRef on every slot, so a slot left null would throw there.
        subNode = new P.Section[136];
        // The trailing 1 and 2 on these two integer attributes match the constants buildRef
        // assigns to attr[1996] and attr[1997]. The last two steps of buildRef then set these two
        // children to 1996 and 2272.
        subNode[0] = new P.Attr(formRoot, this, "FirstAttrNo", 1996, P.Type.typeInt, 1);
        subNode[1] = new P.Attr(formRoot, this, "LastAttrNo", 1997, P.Type.typeInt, 2);
        // Visibility and focus flags; buildRef gives both valueNothing, and attr[1999] lists
        // nineteen observers at indices 41 to 59, all below this page's range.
        subNode[2] = new P.Attr(formRoot, this, "PageIsVisible", 1998, P.Type.typeBool);
        subNode[3] = new P.Attr(formRoot, this, "PageIsFocused", 1999, P.Type.typeBool);
        // Also left as valueNothing by buildRef; it has no observers in this page.
        subNode[4] = new P.Attr(formRoot, this, "CurrField", 2000, P.Type.typeInt);
        // Uses the type returned by TypeUserDef.tPAGENO() with a trailing 10, the same value
        // buildRef assigns to attr[2001].
        subNode[5] = new P.Attr(formRoot, this, "nr", 2001, TypeUserDef.tPAGENO(), 10);
        // Both list attributes take their types from Cache.c1; buildRef gives FieldNotes an empty
        // ExprList and Transfers a list of five tuples.
        subNode[6] = new P.Attr(formRoot, this, "FieldNotes", 2002, Cache.c1.t19);
        subNode[7] = new P.Attr(formRoot, this, "Transfers", 2003, Cache.c1.t21);
        // Endless1 is numbered 2004 and the first field is numbered 2019, which leaves 2005 to
        // 2018 between them. buildRef reads attr[2010], 2012, 2014, 2016 and 2018 as lists through
        // ExprSelect, ExprSum and ExprLength.
        subNode[8] = new Endless__B1323__sid10__Endless1(formRoot, this, "Endless1", 2004);
        // Fields take odd numbers rising by 2 from 2019 in subNode order; for example F1 at 2019
        // pairs with attr[2020], and F10 at 2021 pairs with attr[2022] in buildRef.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "36283"}, 2019);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "36315"}, 2021);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "", "36342"}, 2023);
        // Order follows string comparison of the names, not their numeric suffix: F109 (2041) is
        // followed by F11 (2043) and then F110 (2045). A field's number therefore cannot be worked
        // out from its suffix and must be read from this list.
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "", "36346"}, 2025);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "", "36350"}, 2027);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "", "36354"}, 2029);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F104", "", "36358"}, 2031);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "", "36362"}, 2033);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F106", "", "36366"}, 2035);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "", "36370"}, 2037);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "", "36374"}, 2039);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "", "36378"}, 2041);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "36319"}, 2043);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "", "36382"}, 2045);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "", "36386"}, 2047);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "", "36390"}, 2049);
        // Some fields take their name array from Cache.c1 instead of an inline array; the slot in
        // subNode still fixes the number, here 2051.
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 2051);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 2053);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "36323"}, 2055);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "", "36942"}, 2057);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "", "36940"}, 2059);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "", "36941"}, 2061);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "", "36943"}, 2063);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 2065);
        // The field type changes to string here while numbering continues at 2067. The attr[2068]
        // above it holds a valueInt2 selection from the list at attr[2010].
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f102, 2067);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 2069);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 2071);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 2073);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 2075);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "36327"}, 2077);
        // Only boolean field on the page. The attribute just above it, attr[2080], is the flag
        // whose negation chooses between a list selection and valueNothing (or a cached string) in
        // ten formulas.
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 2079);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 2081);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 2083);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "36331"}, 2085);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "36335"}, 2087);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "", "36339"}, 2089);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "36343"}, 2091);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "", "36347"}, 2093);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "", "36351"}, 2095);
        // F2 lands at 2097 after F19 (2095) under the string ordering; its even partner attr[2098]
        // holds the same difference formula as attr[2054].
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "36513"}, 2097);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "", "36355"}, 2099);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "", "36359"}, 2101);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "", "36363"}, 2103);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "", "36367"}, 2105);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "", "36371"}, 2107);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "", "36375"}, 2109);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "", "36379"}, 2111);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "", "36383"}, 2113);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "", "36387"}, 2115);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "", "36284"}, 2117);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "36517"}, 2119);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "", "36514"}, 2121);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "", "36518"}, 2123);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "", "36288"}, 2125);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "", "36292"}, 2127);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 2129);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "", "36300"}, 2131);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "", "36308"}, 2133);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "", "36312"}, 2135);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "36316"}, 2137);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "", "36320"}, 2139);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "36287"}, 2141);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "", "36324"}, 2143);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F41", "", "36328"}, 2145);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "", "36332"}, 2147);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "", "36336"}, 2149);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "", "36340"}, 2151);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "", "36344"}, 2153);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "", "36348"}, 2155);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "", "36352"}, 2157);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "", "36356"}, 2159);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F49", "", "36360"}, 2161);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "36291"}, 2163);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "", "36364"}, 2165);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F51", "", "36368"}, 2167);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F52", "", "36372"}, 2169);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F53", "", "36376"}, 2171);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "36380"}, 2173);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F55", "", "36384"}, 2175);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[]{"F56", "", "36388"}, 2177);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F57", "", "36285"}, 2179);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F58", "", "36515"}, 2181);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "", "36519"}, 2183);
        // Second string field, at 2185; attr[2186] above it holds either the valueInt1 selection
        // of attr[2010] or the cached string expression Cache.c1.s224.
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f240, 2185);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F60", "", "36289"}, 2187);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F61", "", "36293"}, 2189);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 2191);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F63", "", "36301"}, 2193);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F64", "", "36309"}, 2195);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[]{"F65", "", "36313"}, 2197);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[]{"F66", "", "36317"}, 2199);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "", "36321"}, 2201);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", "", "36325"}, 2203);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "", "36329"}, 2205);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "36299"}, 2207);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "", "36333"}, 2209);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "36337"}, 2211);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "36341"}, 2213);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "", "36345"}, 2215);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "", "36349"}, 2217);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "", "36353"}, 2219);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "", "36357"}, 2221);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "", "36361"}, 2223);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F78", "", "36365"}, 2225);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "", "36369"}, 2227);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "36307"}, 2229);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "", "36373"}, 2231);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F81", "", "36377"}, 2233);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F82", "", "36381"}, 2235);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[]{"F83", "", "36385"}, 2237);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "", "36389"}, 2239);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F85", "", "36286"}, 2241);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "", "36516"}, 2243);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "", "36520"}, 2245);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "", "36290"}, 2247);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "", "36294"}, 2249);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "36311"}, 2251);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 2253);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "", "36302"}, 2255);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "", "36310"}, 2257);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "", "36314"}, 2259);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "", "36318"}, 2261);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "", "36322"}, 2263);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "", "36326"}, 2265);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[]{"F97", "", "36330"}, 2267);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[]{"F98", "", "36334"}, 2269);
        // Last child, F99 at 2271; its partner attr[2272] is the highest index buildRef touches
        // and the value stored as lastAttrNo.
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "", "36338"}, 2271);
    }

    /// <summary>
    /// Wires this page into the form. It resets the subnode hash, runs the base wiring when not yet
    /// done, builds every child, then assigns expressions, Decimals and observer lists on
    /// formRoot.attr. It relies on a constructor that filled subNode.
    /// </summary>
    public override void buildRef() {

        // Alias for the form-wide attribute table. Every index below is absolute in that table, so
        // these formulas read and notify attributes outside this page's 1996–2272 range, such as
        // 1290 or 2555, directly.
        P.Attr[] attr= formRoot.attr;
        P.Section[] node= formRoot.node;

        initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already true. Nothing after this
        // if is guarded, so the child loop and every assignment run on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build before any expression on this page is assigned.
        for(int i= 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Literals 1 and 2 match the constructor arguments of FirstAttrNo and LastAttrNo; the
        // final two steps of this method set those children to 1996 and 2272.
        attr[1996].setExpr(1);
        attr[1997].setExpr(2);
        // valueNothing is the expression of every attribute here that has no formula of its own.
        // Such attributes still carry observer lists naming the totals whose formulas read them.
        attr[1998].setExpr(P.ValueNothing.valueNothing);
        attr[1999].setExpr(P.ValueNothing.valueNothing);
        // Focus changes notify nineteen attributes, listed from 59 down to 41.
        attr[1999].setObserver(new P.AttrRef[]{
                 attr[59]
                ,attr[58]
                ,attr[57]
                ,attr[56]
                ,attr[55]
                ,attr[54]
                ,attr[53]
                ,attr[52]
                ,attr[51]
                ,attr[50]
                ,attr[49]
                ,attr[48]
                ,attr[47]
                ,attr[46]
                ,attr[45]
                ,attr[44]
                ,attr[43]
                ,attr[42]
                ,attr[41] });
        attr[2000].setExpr(P.ValueNothing.valueNothing);
        // Matches the trailing 10 given to the nr attribute in the constructor.
        attr[2001].setExpr(10);
        attr[2002].setExpr(new P.ExprList(new P.Expr[]{
                }));
        // Transfers starts as five two-element tuples of cached string expressions from Cache.c9
        // and Cache.c10.
        attr[2003].setExpr(new P.ExprList(new P.Expr[]{
                 new P.ExprTuple(new P.Expr[]{Cache.c9.s4494, Cache.c9.s4495})
                ,new P.ExprTuple(new P.Expr[]{Cache.c9.s4496, Cache.c9.s4497})
                ,new P.ExprTuple(new P.Expr[]{Cache.c9.s4498, Cache.c9.s4499})
                ,new P.ExprTuple(new P.Expr[]{Cache.c10.s4500, Cache.c10.s4501})
                ,new P.ExprTuple(new P.Expr[]{Cache.c10.s4502, Cache.c10.s4503})
                }));
        // attr[2020] = attr[1360] − attr[2180] − attr[2118], evaluated left to right as nested
        // ExprSubDouble. With 1360 = 500, 2180 = 120 and 2118 = 80 it yields 300. Its observers
        // are the two totals that add it back in: row 2242 and column 2120.
        attr[2020].setExpr(new P.ExprSubDouble(new P.ExprSubDouble(new P.VariableAttr(attr[1360]), new P.VariableAttr(attr[2180])), new P.VariableAttr(attr[2118])));
        attr[2020].Decimals= 0;
        attr[2020].setObserver(new P.AttrRef[]{
                 attr[2242]
                ,attr[2120]});
        // Pattern for the formula-less cells that follow: the first observer is the row total that
        // adds this cell (2262 = 2022 + 2138 + 2200), and the second is the column total 2116 that
        // lists it among its terms.
        attr[2022].setExpr(P.ValueNothing.valueNothing);
        attr[2022].Decimals= 0;
        attr[2022].setObserver(new P.AttrRef[]{
                 attr[2262]
                ,attr[2116]});
        // Row total of three cells, one from each column total: 2090 (in 2116), 2152 (in 2178) and
        // 2214 (in 2240). With 100, 20 and 5 it yields 125. The formulas for 2026 to 2048 repeat
        // this with the next cell of each column; 2044 is skipped because it is a plain cell.
        attr[2024].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2090]), new P.VariableAttr(attr[2152])), new P.VariableAttr(attr[2214])));
        attr[2024].Decimals= 0;
        attr[2026].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2092]), new P.VariableAttr(attr[2154])), new P.VariableAttr(attr[2216])));
        attr[2026].Decimals= 0;
        attr[2028].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2094]), new P.VariableAttr(attr[2156])), new P.VariableAttr(attr[2218])));
        attr[2028].Decimals= 0;
        attr[2030].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2096]), new P.VariableAttr(attr[2158])), new P.VariableAttr(attr[2220])));
        attr[2030].Decimals= 0;
        attr[2032].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2100]), new P.VariableAttr(attr[2160])), new P.VariableAttr(attr[2222])));
        attr[2032].Decimals= 0;
        attr[2034].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2102]), new P.VariableAttr(attr[2162])), new P.VariableAttr(attr[2224])));
        attr[2034].Decimals= 0;
        attr[2036].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2104]), new P.VariableAttr(attr[2166])), new P.VariableAttr(attr[2226])));
        attr[2036].Decimals= 0;
        attr[2038].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2106]), new P.VariableAttr(attr[2168])), new P.VariableAttr(attr[2228])));
        attr[2038].Decimals= 0;
        attr[2040].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2108]), new P.VariableAttr(attr[2170])), new P.VariableAttr(attr[2232])));
        attr[2040].Decimals= 0;
        attr[2042].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2110]), new P.VariableAttr(attr[2172])), new P.VariableAttr(attr[2234])));
        attr[2042].Decimals= 0;
        attr[2044].setExpr(P.ValueNothing.valueNothing);
        attr[2044].Decimals= 0;
        attr[2044].setObserver(new P.AttrRef[]{
                 attr[2264]
                ,attr[2116]});
        attr[2046].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2112]), new P.VariableAttr(attr[2174])), new P.VariableAttr(attr[2236])));
        attr[2046].Decimals= 0;
        attr[2048].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2114]), new P.VariableAttr(attr[2176])), new P.VariableAttr(attr[2238])));
        attr[2048].Decimals= 0;
        // Grand total of the three column totals 2116, 2178 and 2240, each of which lists 2050 as
        // an observer. Its own observers are a selection reference built from constants and
        // attr[2555], which also observes the smaller block's grand total 2246.
        attr[2050].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2116]), new P.VariableAttr(attr[2178])), new P.VariableAttr(attr[2240])));
        attr[2050].Decimals= 0;
        attr[2050].setObserver(new P.AttrRef[]{
                 new P.AttrRefWithSelection(134, 310, 2, 1)
                ,attr[2555]});
        // Copies attr[1360]; when the values involved are numbers, this equals row total 2242,
        // which reduces to the same attribute.
        attr[2052].setExpr(new P.VariableAttr(attr[1360]));
        attr[2052].Decimals= 0;
        // attr[2054] = attr[1324] + attr[1329] + attr[1340] + attr[1352], minus two ExprSum terms
        // over indexed references. attr[2098] carries exactly the same tree, but only 2098 has
        // observers here.
        attr[2054].setExpr(new P.ExprSubDouble(new P.ExprSubDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[1324]), new P.VariableAttr(attr[1329])), new P.VariableAttr(attr[1340])), new P.VariableAttr(attr[1352])), new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(94, 36, 1)))), new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(94, 88, 1)))));
        attr[2054].Decimals= 0;
        attr[2056].setExpr(P.ValueNothing.valueNothing);
        attr[2056].Decimals= 0;
        attr[2056].setObserver(new P.AttrRef[]{
                 attr[2266]
                ,attr[2116]});
        attr[2058].setExpr(P.ValueNothing.valueNothing);
        attr[2058].Decimals= 0;
        // 2058, 2060 and 2062 are the three cells of row total 2064. Each also feeds a different
        // column, where it is the last term: 2058 into 2240, 2060 into 2116 and 2062 into 2178.
        attr[2058].setObserver(new P.AttrRef[]{
                 attr[2064]
                ,attr[2240]});
        attr[2060].setExpr(P.ValueNothing.valueNothing);
        attr[2060].Decimals= 0;
        attr[2060].setObserver(new P.AttrRef[]{
                 attr[2064]
                ,attr[2116]});
        attr[2062].setExpr(P.ValueNothing.valueNothing);
        attr[2062].Decimals= 0;
        attr[2062].setObserver(new P.AttrRef[]{
                 attr[2064]
                ,attr[2178]});
        // 2064 = 2060 + 2062 + 2058; with 10, 20 and 30 it yields 60.
        attr[2064].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2060]), new P.VariableAttr(attr[2062])), new P.VariableAttr(attr[2058])));
        attr[2064].Decimals= 0;
        // While attr[2080] is false, these formulas split entries of the lists at 2010 to 2018
        // into single attributes. 2066 takes the valueInt1 selection of 2018, and 2068 to 2076
        // take the valueInt2 selections of 2010, 2012, 2014, 2016 and 2018. When 2080 is true each
        // becomes valueNothing, and 2080 lists all of them as observers.
        attr[2066].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt1, new P.VariableAttr(attr[2018])), P.ValueNothing.valueNothing));
        attr[2066].Decimals= 0;
        attr[2068].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt2, new P.VariableAttr(attr[2010])), P.ValueNothing.valueNothing));
        attr[2070].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt2, new P.VariableAttr(attr[2012])), P.ValueNothing.valueNothing));
        attr[2070].Decimals= 0;
        attr[2072].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt2, new P.VariableAttr(attr[2014])), P.ValueNothing.valueNothing));
        attr[2072].Decimals= 0;
        attr[2074].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt2, new P.VariableAttr(attr[2016])), P.ValueNothing.valueNothing));
        attr[2074].Decimals= 0;
        attr[2076].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt2, new P.VariableAttr(attr[2018])), P.ValueNothing.valueNothing));
        attr[2076].Decimals= 0;
        attr[2078].setExpr(P.ValueNothing.valueNothing);
        attr[2078].Decimals= 0;
        attr[2078].setObserver(new P.AttrRef[]{
                 attr[2268]
                ,attr[2116]});
        // attr[2080] is true only when ExprLength of attr[2010] is greater than valueInt2 and at
        // least one valueInt3 selection differs: the one from 2010 against valueString0 as a
        // string, or those from 2012, 2014 and 2016 against valueInt0 as doubles. If the length
        // test fails, the flag is false whatever the selections hold.
        attr[2080].setExpr(new P.ExprAndBool(new P.ExprOrBool(new P.ExprNeqString(new P.ExprSelect(P.ValueInt.valueInt3, new P.VariableAttr(attr[2010])), P.ValueString.valueString0), new P.ExprOrBool(new P.ExprNeqDouble(new P.ExprSelect(P.ValueInt.valueInt3, new P.VariableAttr(attr[2012])), P.ValueInt.valueInt0), new P.ExprOrBool(new P.ExprNeqDouble(new P.ExprSelect(P.ValueInt.valueInt3, new P.VariableAttr(attr[2014])), P.ValueInt.valueInt0), new P.ExprNeqDouble(new P.ExprSelect(P.ValueInt.valueInt3, new P.VariableAttr(attr[2016])), P.ValueInt.valueInt0)))), new P.ExprGtInt(new P.ExprLength(new P.VariableAttr(attr[2010])), P.ValueInt.valueInt2)));
        // Ten of these observers are the ExprIf formulas guarded by Not 2080; attr[3522] lies
        // outside this page's range.
        attr[2080].setObserver(new P.AttrRef[]{
                 attr[3522]
                ,attr[2254]
                ,attr[2192]
                ,attr[2186]
                ,attr[2130]
                ,attr[2076]
                ,attr[2074]
                ,attr[2072]
                ,attr[2070]
                ,attr[2068]
                ,attr[2066] });
        // Sums over an indexed reference built from constants. attr[2194] repeats this exact
        // expression, and attr[2208] repeats the one for 2084; only those two copies have
        // observers.
        attr[2082].setExpr(new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(44, 228, 1))));
        attr[2082].Decimals= 0;
        attr[2084].setExpr(new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(44, 230, 1))));
        attr[2084].Decimals= 0;
        attr[2086].setExpr(P.ValueNothing.valueNothing);
        attr[2086].Decimals= 0;
        attr[2086].setObserver(new P.AttrRef[]{
                 attr[2270]
                ,attr[2116]});
        attr[2088].setExpr(P.ValueNothing.valueNothing);
        attr[2088].Decimals= 0;
        attr[2088].setObserver(new P.AttrRef[]{
                 attr[2272]
                ,attr[2116]});
        // From here through 2114, each formula-less cell is watched by its row total (2024 to
        // 2048) and by column total 2116. The matching cells 2152 to 2176 and 2214 to 2238 follow
        // the same scheme with columns 2178 and 2240.
        attr[2090].setExpr(P.ValueNothing.valueNothing);
        attr[2090].Decimals= 0;
        attr[2090].setObserver(new P.AttrRef[]{
                 attr[2024]
                ,attr[2116]});
        attr[2092].setExpr(P.ValueNothing.valueNothing);
        attr[2092].Decimals= 0;
        attr[2092].setObserver(new P.AttrRef[]{
                 attr[2026]
                ,attr[2116]});
        attr[2094].setExpr(P.ValueNothing.valueNothing);
        attr[2094].Decimals= 0;
        attr[2094].setObserver(new P.AttrRef[]{
                 attr[2028]
                ,attr[2116]});
        attr[2096].setExpr(P.ValueNothing.valueNothing);
        attr[2096].Decimals= 0;
        attr[2096].setObserver(new P.AttrRef[]{
                 attr[2030]
                ,attr[2116]});
        // Same expression as attr[2054]; this copy belongs to the smaller block and is observed by
        // row total 2244 and column total 2120.
        attr[2098].setExpr(new P.ExprSubDouble(new P.ExprSubDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[1324]), new P.VariableAttr(attr[1329])), new P.VariableAttr(attr[1340])), new P.VariableAttr(attr[1352])), new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(94, 36, 1)))), new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(94, 88, 1)))));
        attr[2098].Decimals= 0;
        attr[2098].setObserver(new P.AttrRef[]{
                 attr[2244]
                ,attr[2120]});
        attr[2100].setExpr(P.ValueNothing.valueNothing);
        attr[2100].Decimals= 0;
        attr[2100].setObserver(new P.AttrRef[]{
                 attr[2032]
                ,attr[2116]});
        attr[2102].setExpr(P.ValueNothing.valueNothing);
        attr[2102].Decimals= 0;
        attr[2102].setObserver(new P.AttrRef[]{
                 attr[2034]
                ,attr[2116]});
        attr[2104].setExpr(P.ValueNothing.valueNothing);
        attr[2104].Decimals= 0;
        attr[2104].setObserver(new P.AttrRef[]{
                 attr[2036]
                ,attr[2116]});
        attr[2106].setExpr(P.ValueNothing.valueNothing);
        attr[2106].Decimals= 0;
        attr[2106].setObserver(new P.AttrRef[]{
                 attr[2038]
                ,attr[2116]});
        attr[2108].setExpr(P.ValueNothing.valueNothing);
        attr[2108].Decimals= 0;
        attr[2108].setObserver(new P.AttrRef[]{
                 attr[2040]
                ,attr[2116]});
        attr[2110].setExpr(P.ValueNothing.valueNothing);
        attr[2110].Decimals= 0;
        attr[2110].setObserver(new P.AttrRef[]{
                 attr[2042]
                ,attr[2116]});
        attr[2112].setExpr(P.ValueNothing.valueNothing);
        attr[2112].Decimals= 0;
        attr[2112].setObserver(new P.AttrRef[]{
                 attr[2046]
                ,attr[2116]});
        attr[2114].setExpr(P.ValueNothing.valueNothing);
        attr[2114].Decimals= 0;
        attr[2114].setObserver(new P.AttrRef[]{
                 attr[2048]
                ,attr[2116]});
        // Column total 2116 adds 23 single attributes, then ExprSum of the list at 2012, then
        // 2060, folded left as nested ExprAddDouble. Each single attribute in it lists 2116 among
        // its observers, so a new cell added here needs the same entry.
        attr[2116].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2142]), new P.VariableAttr(attr[2164])), new P.VariableAttr(attr[2208])), new P.VariableAttr(attr[2230])), new P.VariableAttr(attr[2252])), new P.VariableAttr(attr[2022])), new P.VariableAttr(attr[2044])), new P.VariableAttr(attr[2056])), new P.VariableAttr(attr[2078])), new P.VariableAttr(attr[2086])), new P.VariableAttr(attr[2088])), new P.VariableAttr(attr[2090])), new P.VariableAttr(attr[2092])), new P.VariableAttr(attr[2094])), new P.VariableAttr(attr[2096])), new P.VariableAttr(attr[2100])), new P.VariableAttr(attr[2102])), new P.VariableAttr(attr[2104])), new P.VariableAttr(attr[2106])), new P.VariableAttr(attr[2108])), new P.VariableAttr(attr[2110])), new P.VariableAttr(attr[2112])), new P.VariableAttr(attr[2114])), new P.ExprSum(new P.VariableAttr(attr[2012]))), new P.VariableAttr(attr[2060])));
        attr[2116].Decimals= 0;
        // Besides grand total 2050 it notifies attr[2395], which column 2120 of the smaller block
        // also notifies. In the same way 2178 pairs with 2124 at 2448, and 2240 pairs with 2184 at
        // 2503.
        attr[2116].setObserver(new P.AttrRef[]{
                 attr[2050]
                ,attr[2395]});
        // Formula-less cell of the smaller block, observed by row 2242, column 2124 and
        // attr[2020], which subtracts it.
        attr[2118].setExpr(P.ValueNothing.valueNothing);
        attr[2118].Decimals= 0;
        attr[2118].setObserver(new P.AttrRef[]{
                 attr[2242]
                ,attr[2124]
                ,attr[2020]});
        // First column total of the smaller block: 2020 + 2098; with 300 and 50 it yields 350.
        attr[2120].setExpr(new P.ExprAddDouble(new P.VariableAttr(attr[2020]), new P.VariableAttr(attr[2098])));
        attr[2120].Decimals= 0;
        attr[2120].setObserver(new P.AttrRef[]{
                 attr[2246]
                ,attr[2395]});
        attr[2122].setExpr(P.ValueNothing.valueNothing);
        attr[2122].Decimals= 0;
        attr[2122].setObserver(new P.AttrRef[]{
                 attr[2244]
                ,attr[2124]});
        // Second column total: 2118 + 2122; with 80 and 40 it yields 120.
        attr[2124].setExpr(new P.ExprAddDouble(new P.VariableAttr(attr[2118]), new P.VariableAttr(attr[2122])));
        attr[2124].Decimals= 0;
        attr[2124].setObserver(new P.AttrRef[]{
                 attr[2246]
                ,attr[2448]});
        attr[2126].setExpr(P.ValueNothing.valueNothing);
        attr[2126].Decimals= 0;
        attr[2126].setObserver(new P.AttrRef[]{
                 attr[2248]
                ,attr[2178]});
        attr[2128].setExpr(P.ValueNothing.valueNothing);
        attr[2128].Decimals= 0;
        attr[2128].setObserver(new P.AttrRef[]{
                 attr[2250]
                ,attr[2178]});
        // Another branch of the 2080 split: the valueInt1 selection of attr[2012] while the flag
        // is false.
        attr[2130].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt1, new P.VariableAttr(attr[2012])), P.ValueNothing.valueNothing));
        attr[2130].Decimals= 0;
        attr[2132].setExpr(P.ValueNothing.valueNothing);
        attr[2132].Decimals= 0;
        attr[2132].setObserver(new P.AttrRef[]{
                 attr[2256]
                ,attr[2178]});
        attr[2134].setExpr(P.ValueNothing.valueNothing);
        attr[2134].Decimals= 0;
        attr[2134].setObserver(new P.AttrRef[]{
                 attr[2258]
                ,attr[2178]});
        attr[2136].setExpr(P.ValueNothing.valueNothing);
        attr[2136].Decimals= 0;
        attr[2136].setObserver(new P.AttrRef[]{
                 attr[2260]
                ,attr[2178]});
        attr[2138].setExpr(P.ValueNothing.valueNothing);
        attr[2138].Decimals= 0;
        attr[2138].setObserver(new P.AttrRef[]{
                 attr[2262]
                ,attr[2178]});
        attr[2140].setExpr(P.ValueNothing.valueNothing);
        attr[2140].Decimals= 0;
        attr[2140].setObserver(new P.AttrRef[]{
                 attr[2264]
                ,attr[2178]});
        // 2142 opens the second set of rows: it feeds row total 2248 together with 2126 and 2188,
        // and it feeds column 2116.
        attr[2142].setExpr(P.ValueNothing.valueNothing);
        attr[2142].Decimals= 0;
        attr[2142].setObserver(new P.AttrRef[]{
                 attr[2248]
                ,attr[2116]});
        attr[2144].setExpr(P.ValueNothing.valueNothing);
        attr[2144].Decimals= 0;
        attr[2144].setObserver(new P.AttrRef[]{
                 attr[2266]
                ,attr[2178]});
        attr[2146].setExpr(P.ValueNothing.valueNothing);
        attr[2146].Decimals= 0;
        attr[2146].setObserver(new P.AttrRef[]{
                 attr[2268]
                ,attr[2178]});
        attr[2148].setExpr(P.ValueNothing.valueNothing);
        attr[2148].Decimals= 0;
        attr[2148].setObserver(new P.AttrRef[]{
                 attr[2270]
                ,attr[2178]});
        attr[2150].setExpr(P.ValueNothing.valueNothing);
        attr[2150].Decimals= 0;
        attr[2150].setObserver(new P.AttrRef[]{
                 attr[2272]
                ,attr[2178]});
        attr[2152].setExpr(P.ValueNothing.valueNothing);
        attr[2152].Decimals= 0;
        attr[2152].setObserver(new P.AttrRef[]{
                 attr[2024]
                ,attr[2178]});
        attr[2154].setExpr(P.ValueNothing.valueNothing);
        attr[2154].Decimals= 0;
        attr[2154].setObserver(new P.AttrRef[]{
                 attr[2026]
                ,attr[2178]});
        attr[2156].setExpr(P.ValueNothing.valueNothing);
        attr[2156].Decimals= 0;
        attr[2156].setObserver(new P.AttrRef[]{
                 attr[2028]
                ,attr[2178]});
        attr[2158].setExpr(P.ValueNothing.valueNothing);
        attr[2158].Decimals= 0;
        attr[2158].setObserver(new P.AttrRef[]{
                 attr[2030]
                ,attr[2178]});
        attr[2160].setExpr(P.ValueNothing.valueNothing);
        attr[2160].Decimals= 0;
        attr[2160].setObserver(new P.AttrRef[]{
                 attr[2032]
                ,attr[2178]});
        attr[2162].setExpr(P.ValueNothing.valueNothing);
        attr[2162].Decimals= 0;
        attr[2162].setObserver(new P.AttrRef[]{
                 attr[2034]
                ,attr[2178]});
        attr[2164].setExpr(P.ValueNothing.valueNothing);
        attr[2164].Decimals= 0;
        attr[2164].setObserver(new P.AttrRef[]{
                 attr[2250]
                ,attr[2116]});
        attr[2166].setExpr(P.ValueNothing.valueNothing);
        attr[2166].Decimals= 0;
        attr[2166].setObserver(new P.AttrRef[]{
                 attr[2036]
                ,attr[2178]});
        attr[2168].setExpr(P.ValueNothing.valueNothing);
        attr[2168].Decimals= 0;
        attr[2168].setObserver(new P.AttrRef[]{
                 attr[2038]
                ,attr[2178]});
        attr[2170].setExpr(P.ValueNothing.valueNothing);
        attr[2170].Decimals= 0;
        attr[2170].setObserver(new P.AttrRef[]{
                 attr[2040]
                ,attr[2178]});
        attr[2172].setExpr(P.ValueNothing.valueNothing);
        attr[2172].Decimals= 0;
        attr[2172].setObserver(new P.AttrRef[]{
                 attr[2042]
                ,attr[2178]});
        attr[2174].setExpr(P.ValueNothing.valueNothing);
        attr[2174].Decimals= 0;
        attr[2174].setObserver(new P.AttrRef[]{
                 attr[2046]
                ,attr[2178]});
        attr[2176].setExpr(P.ValueNothing.valueNothing);
        attr[2176].Decimals= 0;
        attr[2176].setObserver(new P.AttrRef[]{
                 attr[2048]
                ,attr[2178]});
        // Column total 2178 has the same shape as 2116, over its own 23 cells, then ExprSum of the
        // list at 2014, then 2062.
        attr[2178].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2126]), new P.VariableAttr(attr[2128])), new P.VariableAttr(attr[2132])), new P.VariableAttr(attr[2134])), new P.VariableAttr(attr[2136])), new P.VariableAttr(attr[2138])), new P.VariableAttr(attr[2140])), new P.VariableAttr(attr[2144])), new P.VariableAttr(attr[2146])), new P.VariableAttr(attr[2148])), new P.VariableAttr(attr[2150])), new P.VariableAttr(attr[2152])), new P.VariableAttr(attr[2154])), new P.VariableAttr(attr[2156])), new P.VariableAttr(attr[2158])), new P.VariableAttr(attr[2160])), new P.VariableAttr(attr[2162])), new P.VariableAttr(attr[2166])), new P.VariableAttr(attr[2168])), new P.VariableAttr(attr[2170])), new P.VariableAttr(attr[2172])), new P.VariableAttr(attr[2174])), new P.VariableAttr(attr[2176])), new P.ExprSum(new P.VariableAttr(attr[2014]))), new P.VariableAttr(attr[2062])));
        attr[2178].Decimals= 0;
        attr[2178].setObserver(new P.AttrRef[]{
                 attr[2050]
                ,attr[2448]});
        // attr[2180] = attr[1290] − attr[1320]. 2020 subtracts this value, while row 2242 and
        // column 2184 add it.
        attr[2180].setExpr(new P.ExprSubDouble(new P.VariableAttr(attr[1290]), new P.VariableAttr(attr[1320])));
        attr[2180].Decimals= 0;
        attr[2180].setObserver(new P.AttrRef[]{
                 attr[2242]
                ,attr[2184]
                ,attr[2020]});
        attr[2182].setExpr(P.ValueNothing.valueNothing);
        attr[2182].Decimals= 0;
        attr[2182].setObserver(new P.AttrRef[]{
                 attr[2244]
                ,attr[2184]});
        // Third column total of the smaller block: 2180 + 2182.
        attr[2184].setExpr(new P.ExprAddDouble(new P.VariableAttr(attr[2180]), new P.VariableAttr(attr[2182])));
        attr[2184].Decimals= 0;
        attr[2184].setObserver(new P.AttrRef[]{
                 attr[2246]
                ,attr[2503]});
        // Unlike the other guarded formulas, this one yields the cached string expression
        // Cache.c1.s224 instead of valueNothing when attr[2080] is true.
        attr[2186].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt1, new P.VariableAttr(attr[2010])), Cache.c1.s224));
        attr[2188].setExpr(P.ValueNothing.valueNothing);
        attr[2188].Decimals= 0;
        attr[2188].setObserver(new P.AttrRef[]{
                 attr[2248]
                ,attr[2240]});
        attr[2190].setExpr(P.ValueNothing.valueNothing);
        attr[2190].Decimals= 0;
        attr[2190].setObserver(new P.AttrRef[]{
                 attr[2250]
                ,attr[2240]});
        attr[2192].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt1, new P.VariableAttr(attr[2014])), P.ValueNothing.valueNothing));
        attr[2192].Decimals= 0;
        // Same expression as attr[2082], but here it is a cell of row 2256 and column 2240.
        attr[2194].setExpr(new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(44, 228, 1))));
        attr[2194].Decimals= 0;
        attr[2194].setObserver(new P.AttrRef[]{
                 attr[2256]
                ,attr[2240]});
        attr[2196].setExpr(P.ValueNothing.valueNothing);
        attr[2196].Decimals= 0;
        attr[2196].setObserver(new P.AttrRef[]{
                 attr[2258]
                ,attr[2240]});
        attr[2198].setExpr(P.ValueNothing.valueNothing);
        attr[2198].Decimals= 0;
        attr[2198].setObserver(new P.AttrRef[]{
                 attr[2260]
                ,attr[2240]});
        attr[2200].setExpr(P.ValueNothing.valueNothing);
        attr[2200].Decimals= 0;
        attr[2200].setObserver(new P.AttrRef[]{
                 attr[2262]
                ,attr[2240]});
        attr[2202].setExpr(P.ValueNothing.valueNothing);
        attr[2202].Decimals= 0;
        attr[2202].setObserver(new P.AttrRef[]{
                 attr[2264]
                ,attr[2240]});
        attr[2204].setExpr(P.ValueNothing.valueNothing);
        attr[2204].Decimals= 0;
        attr[2204].setObserver(new P.AttrRef[]{
                 attr[2266]
                ,attr[2240]});
        attr[2206].setExpr(P.ValueNothing.valueNothing);
        attr[2206].Decimals= 0;
        attr[2206].setObserver(new P.AttrRef[]{
                 attr[2268]
                ,attr[2240]});
        // Same expression as attr[2084], used here as a cell of row 2256 and column 2116.
        attr[2208].setExpr(new P.ExprSum(new P.VariableAttr(new P.AttrRefWithIndex(44, 230, 1))));
        attr[2208].Decimals= 0;
        attr[2208].setObserver(new P.AttrRef[]{
                 attr[2256]
                ,attr[2116]});
        attr[2210].setExpr(P.ValueNothing.valueNothing);
        attr[2210].Decimals= 0;
        attr[2210].setObserver(new P.AttrRef[]{
                 attr[2270]
                ,attr[2240]});
        attr[2212].setExpr(P.ValueNothing.valueNothing);
        attr[2212].Decimals= 0;
        attr[2212].setObserver(new P.AttrRef[]{
                 attr[2272]
                ,attr[2240]});
        attr[2214].setExpr(P.ValueNothing.valueNothing);
        attr[2214].Decimals= 0;
        attr[2214].setObserver(new P.AttrRef[]{
                 attr[2024]
                ,attr[2240]});
        attr[2216].setExpr(P.ValueNothing.valueNothing);
        attr[2216].Decimals= 0;
        attr[2216].setObserver(new P.AttrRef[]{
                 attr[2026]
                ,attr[2240]});
        attr[2218].setExpr(P.ValueNothing.valueNothing);
        attr[2218].Decimals= 0;
        attr[2218].setObserver(new P.AttrRef[]{
                 attr[2028]
                ,attr[2240]});
        attr[2220].setExpr(P.ValueNothing.valueNothing);
        attr[2220].Decimals= 0;
        attr[2220].setObserver(new P.AttrRef[]{
                 attr[2030]
                ,attr[2240]});
        attr[2222].setExpr(P.ValueNothing.valueNothing);
        attr[2222].Decimals= 0;
        attr[2222].setObserver(new P.AttrRef[]{
                 attr[2032]
                ,attr[2240]});
        attr[2224].setExpr(P.ValueNothing.valueNothing);
        attr[2224].Decimals= 0;
        attr[2224].setObserver(new P.AttrRef[]{
                 attr[2034]
                ,attr[2240]});
        attr[2226].setExpr(P.ValueNothing.valueNothing);
        attr[2226].Decimals= 0;
        attr[2226].setObserver(new P.AttrRef[]{
                 attr[2036]
                ,attr[2240]});
        attr[2228].setExpr(P.ValueNothing.valueNothing);
        attr[2228].Decimals= 0;
        attr[2228].setObserver(new P.AttrRef[]{
                 attr[2038]
                ,attr[2240]});
        attr[2230].setExpr(P.ValueNothing.valueNothing);
        attr[2230].Decimals= 0;
        attr[2230].setObserver(new P.AttrRef[]{
                 attr[2258]
                ,attr[2116]});
        attr[2232].setExpr(P.ValueNothing.valueNothing);
        attr[2232].Decimals= 0;
        attr[2232].setObserver(new P.AttrRef[]{
                 attr[2040]
                ,attr[2240]});
        attr[2234].setExpr(P.ValueNothing.valueNothing);
        attr[2234].Decimals= 0;
        attr[2234].setObserver(new P.AttrRef[]{
                 attr[2042]
                ,attr[2240]});
        attr[2236].setExpr(P.ValueNothing.valueNothing);
        attr[2236].Decimals= 0;
        attr[2236].setObserver(new P.AttrRef[]{
                 attr[2046]
                ,attr[2240]});
        attr[2238].setExpr(P.ValueNothing.valueNothing);
        attr[2238].Decimals= 0;
        attr[2238].setObserver(new P.AttrRef[]{
                 attr[2048]
                ,attr[2240]});
        // Column total 2240 adds its 23 cells, then ExprSum of the list at 2016, then 2058.
        attr[2240].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2188]), new P.VariableAttr(attr[2190])), new P.VariableAttr(attr[2194])), new P.VariableAttr(attr[2196])), new P.VariableAttr(attr[2198])), new P.VariableAttr(attr[2200])), new P.VariableAttr(attr[2202])), new P.VariableAttr(attr[2204])), new P.VariableAttr(attr[2206])), new P.VariableAttr(attr[2210])), new P.VariableAttr(attr[2212])), new P.VariableAttr(attr[2214])), new P.VariableAttr(attr[2216])), new P.VariableAttr(attr[2218])), new P.VariableAttr(attr[2220])), new P.VariableAttr(attr[2222])), new P.VariableAttr(attr[2224])), new P.VariableAttr(attr[2226])), new P.VariableAttr(attr[2228])), new P.VariableAttr(attr[2232])), new P.VariableAttr(attr[2234])), new P.VariableAttr(attr[2236])), new P.VariableAttr(attr[2238])), new P.ExprSum(new P.VariableAttr(attr[2016]))), new P.VariableAttr(attr[2058])));
        attr[2240].Decimals= 0;
        attr[2240].setObserver(new P.AttrRef[]{
                 attr[2050]
                ,attr[2503]});
        // Row total 2242 = 2020 + 2118 + 2180. Because 2020 = 1360 − 2180 − 2118, the other two
        // terms cancel when all values are numbers. With 1360 = 500, 2180 = 120 and 2118 = 80,
        // 2020 is 300 and 2242 is 500, the same as attr[2052].
        attr[2242].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2020]), new P.VariableAttr(attr[2118])), new P.VariableAttr(attr[2180])));
        attr[2242].Decimals= 0;
        // Second row of the smaller block: 2098 + 2122 + 2182.
        attr[2244].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2098]), new P.VariableAttr(attr[2122])), new P.VariableAttr(attr[2182])));
        attr[2244].Decimals= 0;
        // Grand total of the smaller block from its three column totals 2120, 2124 and 2184.
        attr[2246].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2120]), new P.VariableAttr(attr[2124])), new P.VariableAttr(attr[2184])));
        attr[2246].Decimals= 0;
        // Takes a single attribute rather than an array; 2555 also observes grand total 2050.
        attr[2246].setObserver(attr[2555]);
        // Row totals 2248 to 2272 each add one cell from 2116, one from 2178 and one from 2240, in
        // that order; for example, 2248 = 2142 + 2126 + 2188.
        attr[2248].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2142]), new P.VariableAttr(attr[2126])), new P.VariableAttr(attr[2188])));
        attr[2248].Decimals= 0;
        attr[2250].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2164]), new P.VariableAttr(attr[2128])), new P.VariableAttr(attr[2190])));
        attr[2250].Decimals= 0;
        attr[2252].setExpr(P.ValueNothing.valueNothing);
        attr[2252].Decimals= 0;
        attr[2252].setObserver(new P.AttrRef[]{
                 attr[2260]
                ,attr[2116]});
        // Last of the guarded splits: the valueInt1 selection of the list at 2016.
        attr[2254].setExpr(new P.ExprIf(new P.ExprNot(new P.VariableAttr(attr[2080])), new P.ExprSelect(P.ValueInt.valueInt1, new P.VariableAttr(attr[2016])), P.ValueNothing.valueNothing));
        attr[2254].Decimals= 0;
        // Row 2256 combines the two duplicated ExprSum values 2208 and 2194 with the cell 2132.
        attr[2256].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2208]), new P.VariableAttr(attr[2132])), new P.VariableAttr(attr[2194])));
        attr[2256].Decimals= 0;
        attr[2258].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2230]), new P.VariableAttr(attr[2134])), new P.VariableAttr(attr[2196])));
        attr[2258].Decimals= 0;
        attr[2260].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2252]), new P.VariableAttr(attr[2136])), new P.VariableAttr(attr[2198])));
        attr[2260].Decimals= 0;
        attr[2262].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2022]), new P.VariableAttr(attr[2138])), new P.VariableAttr(attr[2200])));
        attr[2262].Decimals= 0;
        attr[2264].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2044]), new P.VariableAttr(attr[2140])), new P.VariableAttr(attr[2202])));
        attr[2264].Decimals= 0;
        attr[2266].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2056]), new P.VariableAttr(attr[2144])), new P.VariableAttr(attr[2204])));
        attr[2266].Decimals= 0;
        attr[2268].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2078]), new P.VariableAttr(attr[2146])), new P.VariableAttr(attr[2206])));
        attr[2268].Decimals= 0;
        attr[2270].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2086]), new P.VariableAttr(attr[2148])), new P.VariableAttr(attr[2210])));
        attr[2270].Decimals= 0;
        // Highest index set in this page and equal to lastAttrNo. After it, the last two steps
        // give subNode[0] and subNode[1] the expressions 1996 and 2272.
        attr[2272].setExpr(new P.ExprAddDouble(new P.ExprAddDouble(new P.VariableAttr(attr[2088]), new P.VariableAttr(attr[2150])), new P.VariableAttr(attr[2212])));
        attr[2272].Decimals= 0;

        ((P.Attr)subNode[0]).setExpr(1996);
        ((P.Attr)subNode[1]).setExpr(2272);
    }
}
