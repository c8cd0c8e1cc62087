/*
 * Builds one page node of a form tree whose children are 129 Section objects: first eight typed
 * attributes, then field widgets, each tied to a consecutive block of attribute numbers. The
 * single-name constructor chains into the name-array constructor. That constructor passes the tree
 * context to the Page base and fills subNode. Afterwards the single-name constructor records the
 * name and the attribute range 1978 to 2268 that those children cover. Field descriptors come
 * mostly from the shared Cache.c1 and Cache.c2 tables, and the parameterless constructor only logs
 * to the console.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BBRU__sid4 : Page {

    /// <summary>
    /// Assigns none of subNode, name or the attribute range; it only writes the loading message.
    /// </summary>
    public Page__BBRU__sid4() {
        // for manual construction of page
        Console.WriteLine("Loading Page__BBRU__sid4");
    }

    /// <summary>
    /// Chains to the array overload with a null names array, so the base Page constructor and the
    /// whole subNode build run before the name is known. The name and the range are assigned only
    /// after that chain returns.
    /// </summary>
    public Page__BBRU__sid4(Form formRoot, Section parent,
                      string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, the same shape the array overload takes.
        this.name = new string[]{name};
        // First number of the block, equal to the number given to subNode[0], FirstAttrNo.
        firstAttrNo = 1978;
        // Last number covered: the final RadioString starts at 2266 and spans three numbers (2266,
        // 2267, 2268), so the page covers 291 numbers from 1978 to 2268. Adding or removing a
        // child shifts every later number and this bound. Only this overload sets the two range
        // fields.
        lastAttrNo = 2268;
    }

    /// <summary>
    /// Hands the tree context and names to Page, then allocates and fills every child slot; it sets
    /// neither firstAttrNo nor lastAttrNo itself.
    /// </summary>
    public Page__BBRU__sid4(Form formRoot, Section parent,
                      string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // The size must equal the highest index used below (128) plus one; each slot from 0 to 128
        // is assigned once, in ascending attribute-number order.
        subNode = new Section[129];
        // The first eight children are plain Attr nodes that take one number each, 1978 to 1985;
        // some carry an extra trailing integer argument that is passed straight to Attr.
        subNode[  0] = new Attr(formRoot, this,  "FirstAttrNo", 1978, Type.typeInt, 1);
        subNode[  1] = new Attr(formRoot, this,  "LastAttrNo", 1979, Type.typeInt, 2);
        subNode[  2] = new Attr(formRoot, this,  "PageIsVisible", 1980, Type.typeBool);
        subNode[  3] = new Attr(formRoot, this,  "PageIsFocused", 1981, Type.typeBool);
        subNode[  4] = new Attr(formRoot, this,  "CurrField", 1982, Type.typeInt);
        // Takes its type from TypeUserDef rather than from a built-in Type constant.
        subNode[  5] = new Attr(formRoot, this,  "nr", 1983, TypeUserDef.tPAGENO(), 4);
        subNode[  6] = new Attr(formRoot, this,  "FieldNotes", 1984, Cache.c1.t19);
        subNode[  7] = new Attr(formRoot, this,  "Transfers", 1985, Cache.c1.t21);
        // Fields start here, and each field's number is the previous number plus the previous
        // field's span. StandardCurrency and StandardBoolean take two, and RadioString takes
        // three. StandardString takes three with the trailing 0 and two without it. For example,
        // 1986 plus 2 gives 1988, which plus 2 gives 1990, and the RadioString at 1990 moves the
        // next to 1993.
        subNode[  8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1986);
        subNode[  9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1988);
        subNode[ 10] = new Field__RadioString(formRoot, this, Cache.c1.f495, 1990, 0);
        subNode[ 11] = new Field__RadioString(formRoot, this, Cache.c1.f496, 1993, 0);
        subNode[ 12] = new Field__RadioString(formRoot, this, Cache.c1.f388, 1996, 0);
        subNode[ 13] = new Field__RadioString(formRoot, this, Cache.c1.f468, 1999, 0);
        subNode[ 14] = new Field__RadioString(formRoot, this, Cache.c1.f469, 2002, 0);
        subNode[ 15] = new Field__RadioString(formRoot, this, Cache.c1.f470, 2005, 0);
        subNode[ 16] = new Field__RadioString(formRoot, this, Cache.c1.f357, 2008, 0);
        subNode[ 17] = new Field__RadioString(formRoot, this, Cache.c1.f347, 2011, 0);
        subNode[ 18] = new Field__RadioString(formRoot, this, Cache.c1.f345, 2014, 0);
        subNode[ 19] = new Field__RadioString(formRoot, this, Cache.c1.f349, 2017, 0);
        subNode[ 20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 2020);
        subNode[ 21] = new Field__RadioString(formRoot, this, Cache.c1.f296, 2022, 0);
        subNode[ 22] = new Field__RadioString(formRoot, this, Cache.c1.f445, 2025, 0);
        // These three pass a literal three-element name array instead of a Cache entry; their
        // numbers still step by two per currency field: 2028, 2030, 2032.
        subNode[ 23] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "Brukes_av_forest1", ""}, 2028);
        subNode[ 24] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "Brukes_av_forest2", ""}, 2030);
        subNode[ 25] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "Brukes_av_forest3", ""}, 2032);
        // The boolean field at 2034 spans two numbers, so the next field starts at 2036.
        subNode[ 26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433, 2034);
        // With the trailing 0 each StandardString spans three numbers: 2036, then 2039, then 2042.
        subNode[ 27] = new Field__StandardString(formRoot, this, Cache.c1.f463, 2036, 0);
        subNode[ 28] = new Field__StandardString(formRoot, this, Cache.c1.f42, 2039, 0);
        // Without the trailing argument a StandardString spans two numbers: 2042, then 2044, then
        // 2046.
        subNode[ 29] = new Field__StandardString(formRoot, this, Cache.c1.f298, 2042);
        subNode[ 30] = new Field__StandardString(formRoot, this, Cache.c1.f37, 2044);
        subNode[ 31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 2046);
        subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 2048);
        subNode[ 33] = new Field__StandardString(formRoot, this, Cache.c1.f38, 2050);
        subNode[ 34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 2052);
        subNode[ 35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2054);
        subNode[ 36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2056);
        subNode[ 37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2058);
        subNode[ 38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2060);
        subNode[ 39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 2062);
        subNode[ 40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 2064);
        subNode[ 41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 2066);
        subNode[ 42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 2068);
        subNode[ 43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 2070);
        subNode[ 44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 2072);
        // Two radio fields interrupt the currency run: 2074 plus 3 gives 2077, and 2077 plus 3
        // gives 2080 for the next currency field.
        subNode[ 45] = new Field__RadioString(formRoot, this, Cache.c1.f183, 2074, 0);
        subNode[ 46] = new Field__RadioString(formRoot, this, Cache.c1.f126, 2077, 0);
        subNode[ 47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 2080);
        subNode[ 48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 2082);
        subNode[ 49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 2084);
        subNode[ 50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 2086);
        subNode[ 51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 2088);
        subNode[ 52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2090);
        subNode[ 53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 2092);
        subNode[ 54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 2094);
        subNode[ 55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 2096);
        subNode[ 56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 2098);
        subNode[ 57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 2100);
        subNode[ 58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 2102);
        subNode[ 59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 2104);
        subNode[ 60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 2106);
        subNode[ 61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 2108);
        subNode[ 62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 2110);
        subNode[ 63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2112);
        subNode[ 64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 2114);
        subNode[ 65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 2116);
        subNode[ 66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 2118);
        subNode[ 67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 2120);
        subNode[ 68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 2122);
        subNode[ 69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2124);
        subNode[ 70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 2126);
        subNode[ 71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 2128);
        subNode[ 72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 2130);
        subNode[ 73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 2132);
        subNode[ 74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 2134);
        subNode[ 75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 2136);
        subNode[ 76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 2138);
        subNode[ 77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 2140);
        subNode[ 78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 2142);
        subNode[ 79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 2144);
        subNode[ 80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 2146);
        subNode[ 81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 2148);
        subNode[ 82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 2150);
        subNode[ 83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 2152);
        subNode[ 84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 2154);
        subNode[ 85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 2156);
        subNode[ 86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 2158);
        subNode[ 87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 2160);
        subNode[ 88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 2162);
        subNode[ 89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 2164);
        subNode[ 90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 2166);
        subNode[ 91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 2168);
        subNode[ 92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 2170);
        subNode[ 93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 2172);
        subNode[ 94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 2174);
        subNode[ 95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 2176);
        subNode[ 96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 2178);
        subNode[ 97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2180);
        subNode[ 98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2182);
        subNode[ 99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 2184);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 2186);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 2188);
        subNode[102] = new Field__RadioString(formRoot, this, Cache.c1.f210, 2190, 0);
        subNode[103] = new Field__RadioString(formRoot, this, Cache.c1.f211, 2193, 0);
        subNode[104] = new Field__RadioString(formRoot, this, Cache.c1.f212, 2196, 0);
        subNode[105] = new Field__RadioString(formRoot, this, Cache.c1.f213, 2199, 0);
        subNode[106] = new Field__RadioString(formRoot, this, Cache.c1.f214, 2202, 0);
        // A lone currency field between radio groups steps by two: 2205 plus 2 gives 2207 for the
        // next radio field.
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 2205);
        // Descriptor comes from Cache.c2 rather than c1, as do subNode[113] and subNode[114]; the
        // numbering runs on unchanged across both tables.
        subNode[108] = new Field__RadioString(formRoot, this, Cache.c2.f674, 2207, 0);
        subNode[109] = new Field__RadioString(formRoot, this, Cache.c1.f73, 2210, 0);
        subNode[110] = new Field__RadioString(formRoot, this, Cache.c1.f360, 2213, 0);
        subNode[111] = new Field__RadioString(formRoot, this, Cache.c1.f353, 2216, 0);
        subNode[112] = new Field__RadioString(formRoot, this, Cache.c1.f354, 2219, 0);
        subNode[113] = new Field__RadioString(formRoot, this, Cache.c2.f622, 2222, 0);
        subNode[114] = new Field__RadioString(formRoot, this, Cache.c2.f541, 2225, 0);
        subNode[115] = new Field__RadioString(formRoot, this, Cache.c1.f103, 2228, 0);
        subNode[116] = new Field__RadioString(formRoot, this, Cache.c1.f78, 2231, 0);
        subNode[117] = new Field__RadioString(formRoot, this, Cache.c1.f79, 2234, 0);
        // A currency field among radio fields steps by two, 2237 to 2239, before the three-number
        // radio steps resume.
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 2237);
        subNode[119] = new Field__RadioString(formRoot, this, Cache.c1.f80, 2239, 0);
        subNode[120] = new Field__RadioString(formRoot, this, Cache.c1.f81, 2242, 0);
        subNode[121] = new Field__RadioString(formRoot, this, Cache.c1.f82, 2245, 0);
        subNode[122] = new Field__RadioString(formRoot, this, Cache.c1.f83, 2248, 0);
        subNode[123] = new Field__RadioString(formRoot, this, Cache.c1.f84, 2251, 0);
        subNode[124] = new Field__RadioString(formRoot, this, Cache.c1.f139, 2254, 0);
        subNode[125] = new Field__RadioString(formRoot, this, Cache.c1.f85, 2257, 0);
        subNode[126] = new Field__RadioString(formRoot, this, Cache.c1.f86, 2260, 0);
        subNode[127] = new Field__RadioString(formRoot, this, Cache.c1.f54, 2263, 0);
        // Last child; its three-number span ends at 2268, the lastAttrNo set by the single-name
        // constructor.
        subNode[128] = new Field__RadioString(formRoot, this, Cache.c1.f284, 2266, 0);
    }
}
