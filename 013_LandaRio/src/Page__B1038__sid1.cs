/*
 * Builds one page node of a form tree: the base Page constructor records the form root, parent
 * section, names and node number, and then the page fills subNode with its children in a fixed
 * order. The children are seven Attr entries, three Group sections, two Endless sections and a
 * long run of typed fields. Each child gets the same form root, this page as its parent and a
 * hard-coded number. The single-name constructor chains into the names-array constructor, so the
 * children are built before the name and the 21 to 351 range are set. The parameterless
 * constructor builds no children.
 */
using LandaRio.Delf.Base;

public partial class Page__B1038__sid1 : Page
{

    #region Constructor

    /// <summary>
    /// With no explicit initializer, this constructor runs the base parameterless constructor. Only
    /// the other two constructors assign subNode, name, firstAttrNo and lastAttrNo, so here those
    /// keep whatever the base leaves.
    /// </summary>
    public Page__B1038__sid1()
    {
        // Writing this trace line to standard output is the only work this constructor does, on
        // every call.
        System.Console.WriteLine("Loading Page__B1038__sid1");
    }

    /// <summary>
    /// The cast on null picks the string[] overload, because a bare null would fit both this
    /// overload and that one and would not compile. The chained constructor runs in full first,
    /// base call and child array included. Any child that reads the page's name or range while it
    /// is being built therefore sees the values from before the three assignments below.
    /// </summary>
    public Page__B1038__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Overwrites the name set during the chained call, where the base constructor was given
        // null names, with a one-element array that holds the single name.
        this.name = new string[] { name };
        // 21 is also the number given to the first child, the FirstAttrNo Attr, so the range
        // starts at the page's first child. Only this constructor sets the range. A page built
        // directly through the names-array constructor does not get these values from this code.
        firstAttrNo = 21;
        // 351 is one above 350, the number of the last child in subNode. Plain fields in the array
        // sit two numbers apart (73, 75, 77 and so on), which puts 351 right after that last
        // field's number.
        lastAttrNo = 351;
    }

    /// <summary>
    /// Passes names and nodeNo unchanged to the base Page constructor, which runs before the body.
    /// The body then only assigns subNode, leaving name as the base sets it and firstAttrNo and
    /// lastAttrNo untouched.
    /// </summary>
    public Page__B1038__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children are listed in rising number order from 21 to 350, so array position and number
        // move together. The gap to the next number depends on the child. Plain fields step by 2
        // (73, 75). Field__RadioBooleanN steps by 9 (163 to 172), or by 10 with a trailing 0 (226
        // to 236). RadioString and StandardString step by 3 with a trailing 0 (248 to 251) but by
        // 2 without one (254 to 256). Groups and Endless sections leave wider, uneven gaps, such
        // as 28 to 35 and 58 to 73.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 25, Type.typeInt),
            new Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19),
            new Group__B1038__sid1__Datokontroll(formRoot, this, "Datokontroll", 28),
            new Group__B1038__sid1__Klasse2(formRoot, this, "Klasse2", 35),
            new Group__B1038__sid1__Kommnr(formRoot, this, "Kommnr", 39),
            new Endless__B1038__sid1__Endless1(formRoot, this, "Endless1", 47),
            new Endless__B1038__sid1__Endless2(formRoot, this, "Endless2", 58),
            new Field__StandardString(formRoot, this, Cache.c1.f113, 73),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 75),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 77),
            new Field__StandardString(formRoot, this, Cache.c1.f496, 79),
            new Field__StandardDate(formRoot, this, Cache.c1.f388, 81),
            new Field__StandardDate(formRoot, this, Cache.c1.f468, 83),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 85),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 87),
            new Field__StandardString(formRoot, this, Cache.c1.f357, 89),
            new Field__StandardDate(formRoot, this, Cache.c1.f347, 91),
            new Field__StandardDate(formRoot, this, Cache.c1.f345, 93),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 95),
            new Field__RadioString(formRoot, this, Cache.c1.f115, 97),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 99),
            new Field__StandardString(formRoot, this, Cache.c1.f445, 101),
            new Field__StandardDate(formRoot, this, Cache.c1.f497, 103),
            new Field__StandardDate(formRoot, this, Cache.c1.f337, 105),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 107),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 109),
            new Field__StandardString(formRoot, this, Cache.c1.f463, 111),
            new Field__StandardDate(formRoot, this, Cache.c1.f42, 113),
            new Field__StandardDate(formRoot, this, Cache.c1.f298, 115),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 117),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 119),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 121),
            new Field__RadioString(formRoot, this, Cache.c1.f117, 123),
            new Field__RadioString(formRoot, this, Cache.c1.f118, 125),
            new Field__RadioString(formRoot, this, Cache.c1.f119, 127),
            new Field__RadioString(formRoot, this, Cache.c1.f120, 129),
            new Field__RadioString(formRoot, this, Cache.c1.f22, 131),
            new Field__RadioString(formRoot, this, Cache.c1.f121, 133),
            new Field__RadioString(formRoot, this, Cache.c1.f122, 135),
            new Field__StandardString(formRoot, this, Cache.c1.f182, 137),
            new Field__StandardString(formRoot, this, Cache.c1.f123, 139),
            new Field__StandardString(formRoot, this, Cache.c1.f124, 141),
            new Field__StandardString(formRoot, this, Cache.c1.f125, 143),
            new Field__RadioString(formRoot, this, Cache.c1.f183, 145),
            new Field__RadioString(formRoot, this, Cache.c1.f126, 147),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 149),
            new Field__RadioString(formRoot, this, Cache.c1.f128, 151),
            new Field__RadioString(formRoot, this, Cache.c1.f184, 153),
            new Field__StandardString(formRoot, this, Cache.c1.f129, 155),
            new Field__RadioString(formRoot, this, Cache.c1.f75, 157),
            new Field__RadioString(formRoot, this, Cache.c1.f185, 159),
            new Field__RadioString(formRoot, this, Cache.c1.f186, 161),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f188, 163),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f189, 172),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f190, 181),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f191, 190),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f76, 199),
            new Field__RadioString(formRoot, this, Cache.c1.f192, 208),
            new Field__StandardSSN(formRoot, this, Cache.c1.f107, 210),
            new Field__RadioString(formRoot, this, Cache.c1.f131, 212),
            new Field__RadioString(formRoot, this, Cache.c1.f193, 214),
            new Field__RadioString(formRoot, this, Cache.c1.f194, 216),
            new Field__RadioString(formRoot, this, Cache.c1.f52, 218),
            new Field__StandardString(formRoot, this, Cache.c1.f195, 220),
            new Field__RadioString(formRoot, this, Cache.c1.f24, 222),
            new Field__RadioString(formRoot, this, Cache.c1.f77, 224),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f197, 226, 0),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f72, 236, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f108, 246),
            new Field__RadioString(formRoot, this, Cache.c1.f132, 248, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f109, 251, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f110, 254),
            new Field__StandardString(formRoot, this, Cache.c1.f198, 256, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f133, 259),
            new Field__StandardString(formRoot, this, Cache.c1.f134, 261, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f199, 264, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f240, 267),
            new Field__RadioString(formRoot, this, Cache.c1.f201, 269, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f203, 272, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f204, 275),
            new Field__StandardDate(formRoot, this, Cache.c1.f205, 277, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f206, 280),
            new Field__RadioString(formRoot, this, Cache.c1.f207, 282),
            new Field__RadioString(formRoot, this, Cache.c1.f209, 284, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f241, 287),
            new Field__RadioString(formRoot, this, Cache.c1.f242, 289, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f138, 292, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f210, 295, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f211, 298, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f212, 301, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 304),
            new Field__RadioString(formRoot, this, Cache.c1.f214, 306),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 308),
            new Field__RadioString(formRoot, this, Cache.c2.f674, 310),
            new Field__StandardAmount(formRoot, this, Cache.c1.f73, 312),
            new Field__StandardString(formRoot, this, Cache.c1.f360, 314),
            new Field__StandardDate(formRoot, this, Cache.c1.f353, 316),
            new Field__StandardString(formRoot, this, Cache.c1.f354, 318),
            new Field__StandardDate(formRoot, this, Cache.c2.f622, 320),
            new Field__StandardString(formRoot, this, Cache.c2.f541, 322),
            new Field__StandardDate(formRoot, this, Cache.c1.f103, 324),
            new Field__StandardString(formRoot, this, Cache.c1.f78, 326),
            new Field__StandardDate(formRoot, this, Cache.c1.f79, 328),
            new Field__RadioString(formRoot, this, Cache.c1.f243, 330),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 332),
            new Field__StandardString(formRoot, this, Cache.c1.f81, 334),
            new Field__StandardDate(formRoot, this, Cache.c1.f82, 336),
            new Field__StandardDate(formRoot, this, Cache.c1.f83, 338),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 340),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 342),
            new Field__StandardString(formRoot, this, Cache.c1.f85, 344),
            new Field__StandardDate(formRoot, this, Cache.c1.f86, 346),
            new Field__StandardDate(formRoot, this, Cache.c1.f54, 348),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 350)
        };
    }

    #endregion

}
