/*
 * Builds one page of a form as a tree node. The constructors create its 36 child nodes: seven page
 * attributes, then currency, percent and button fields, numbered inside the attribute range
 * 1836–1901. buildRef must be called later, because it indexes the form-wide formRoot.attr table
 * directly by these absolute numbers. For each attribute it sets the expression, the decimal
 * places and the observer list. Values flow from a few inputs and outside attributes through two
 * differences, a product and a maximum into the signed total at attr[1862].
 */
using System;
using LandaRio.Delf.Base;

public class Page__BENRF__sid26 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs. It builds no sub-nodes and leaves the attribute range unset.
    /// </summary>
    public Page__BENRF__sid26()
    {
        Console.WriteLine("Loading Page__BENRF__sid26");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all 36 sub-nodes exist first. Only
    /// afterwards is the single name wrapped in a one-element array and the range 1836–1901
    /// recorded.
    /// </summary>
    public Page__BENRF__sid26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[1] { name };
        firstAttrNo = 1836;
        lastAttrNo = 1901;
    }

    /// <summary>
    /// This overload does not set firstAttrNo or lastAttrNo, so a caller using it directly gets the
    /// sub-nodes only.
    /// </summary>
    public Page__BENRF__sid26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the slots filled below (0–35). buildRef calls buildRef on
        // every slot, so an unfilled slot would be null there.
        subNode = new LandaRio.Delf.Base.Section[36];
        // The first seven slots are plain attributes numbered 1836–1842 in order. FirstAttrNo and
        // LastAttrNo also receive 1 and 2, the same values buildRef first passes to attr[1836] and
        // attr[1837].
        subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 1836, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 1837, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 1838, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 1839, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 1840, LandaRio.Delf.Base.Type.typeInt);
        // Page number 26 is given both here and in buildRef's attr[1841].setExpr(26), so changing
        // one without the other leaves them out of step.
        subNode[5] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 1841, TypeUserDef.tPAGENO(), 26);
        subNode[6] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 1842, Cache.c1.t13);
        // Fields start two numbers apart (1843, 1845, …). buildRef configures the number one past
        // each start, so field 1843 pairs with attr[1844].
        subNode[7] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 1843);
        subNode[8] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f14, 1845);
        subNode[9] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 1847);
        subNode[10] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f15, 1849);
        subNode[11] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f308, 1851);
        subNode[12] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f309, 1853);
        subNode[13] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f310, 1855);
        subNode[14] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f16, 1857);
        subNode[15] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f17, 1859);
        subNode[16] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f311, 1861);
        subNode[17] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f18, 1863);
        subNode[18] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f89, 1865);
        // The only percent field. Its partner attr[1868] is the one given 4 decimals and a
        // restriction, while the currency partners get 0.
        subNode[19] = (LandaRio.Delf.Base.Section) new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f102, 1867);
        subNode[20] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f312, 1869);
        subNode[21] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 1871);
        subNode[22] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f45, 1873);
        subNode[23] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f46, 1875);
        subNode[24] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f47, 1877);
        subNode[25] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f48, 1879);
        subNode[26] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 1881);
        subNode[27] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f20, 1883);
        subNode[28] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f21, 1885);
        subNode[29] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 1887);
        subNode[30] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f125, 1889);
        subNode[31] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 1891);
        subNode[32] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f354, 1893);
        // This button takes the extra 'a' argument and spans three numbers: buildRef sets
        // attr[1896] and attr[1897], and the next field starts at 1898.
        subNode[33] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f355, 1895, 'a');
        subNode[34] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f23, 1898);
        subNode[35] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 1900);
    }

    public override void buildRef()
    {
        // These locals alias the form-wide tables. Every index below is an absolute position in
        // formRoot.attr, not an offset from this page.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice on a repeated call. initSubNodeHash
        // and the child loop still run every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page's assignments, so the expressions, decimals and
        // observers set below are the last ones applied to those attributes.
        for (int index = 0; index < subNode.Length; ++index)
            subNode[index].buildRef();
        // The first and last slots get 1 and 2 here. After everything else, subNode[0] and
        // subNode[1] are given 1836 and 1901, the range the name constructor stores, and because
        // those calls come last their values win for the objects they reach.
        attr[1836].setExpr(1);
        attr[1837].setExpr(2);
        attr[1838].setExpr((Expr) ValueNothing.valueNothing);
        attr[1839].setExpr((Expr) ValueNothing.valueNothing);
        attr[1840].setExpr((Expr) ValueNothing.valueNothing);
        attr[1841].setExpr(26);
        // Field notes start as an empty expression list.
        attr[1842].setExpr((Expr) new ExprList(new Expr[0] { }));
        // attr[1844] reads attr[1777] from outside this page. Among its observers is attr[1858],
        // which subtracts attr[1864] from it.
        attr[1844].setExpr((Expr) new VariableAttr((AttrRef) attr[1777]));
        attr[1844].Decimals = 0;
        // Each observer list names the attributes whose expressions read this one (here
        // attr[1858]) plus one outside attribute. When adding a dependency, add the reader to the
        // source's observer list as well.
        attr[1844].setObserver(new AttrRef[2]
        {
          attr[1911],
          attr[1858]
        });
        // From here on, the attributes whose second observer is 605 are exactly those subtracted
        // in attr[1862], and those with 603 are exactly those added. Keep this pairing when moving
        // a term from one sign group to the other.
        attr[1846].setExpr((Expr) ValueNothing.valueNothing);
        attr[1846].Decimals = 0;
        attr[1846].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        attr[1848].setExpr((Expr) ValueNothing.valueNothing);
        attr[1848].Decimals = 0;
        attr[1848].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        attr[1850].setExpr((Expr) ValueNothing.valueNothing);
        attr[1850].Decimals = 0;
        attr[1850].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1852].setExpr((Expr) ValueNothing.valueNothing);
        attr[1852].Decimals = 0;
        attr[1852].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1854].setExpr((Expr) ValueNothing.valueNothing);
        attr[1854].Decimals = 0;
        attr[1854].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        // Like attr[1844], the attributes 1856, 1860, 1868 and 1870 take their expression from
        // attributes 1789, 1793, 1801 and 1803, all outside the page.
        attr[1856].setExpr((Expr) new VariableAttr((AttrRef) attr[1789]));
        attr[1856].Decimals = 0;
        attr[1856].setObserver(new AttrRef[2]
        {
          attr[1923],
          attr[1874]
        });
        // Difference 1844 − 1864. For example, 800 and 100 give 700, which feeds the maximum at
        // attr[1886].
        attr[1858].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[1844]), (Expr) new VariableAttr((AttrRef) attr[1864])));
        attr[1858].Decimals = 0;
        attr[1858].setObserver(new AttrRef[1]
        {
          attr[1886]
        });
        attr[1860].setExpr((Expr) new VariableAttr((AttrRef) attr[1793]));
        attr[1860].Decimals = 0;
        attr[1860].setObserver(new AttrRef[2]
        {
          attr[1927],
          attr[1866]
        });
        // Signed total. It adds 1882, 1884, 1886, 1888, 1892, 1852, 1878, 1850 and 1880, and
        // subtracts 1899, 1901, 1846, 1848, 1854 and 1876. For example, added terms summing to
        // 1000 and subtracted ones to 300 give 700. No observer list is set for it here.
        attr[1862].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1882]), (Expr) new VariableAttr((AttrRef) attr[1884])), (Expr) new VariableAttr((AttrRef) attr[1886])), (Expr) new VariableAttr((AttrRef) attr[1888])), (Expr) new VariableAttr((AttrRef) attr[1892])), (Expr) new VariableAttr((AttrRef) attr[1899])), (Expr) new VariableAttr((AttrRef) attr[1901])), (Expr) new VariableAttr((AttrRef) attr[1846])), (Expr) new VariableAttr((AttrRef) attr[1848])), (Expr) new VariableAttr((AttrRef) attr[1852])), (Expr) new VariableAttr((AttrRef) attr[1854])), (Expr) new VariableAttr((AttrRef) attr[1876])), (Expr) new VariableAttr((AttrRef) attr[1878])), (Expr) new VariableAttr((AttrRef) attr[1850])), (Expr) new VariableAttr((AttrRef) attr[1880])));
        attr[1862].Decimals = 0;
        // Starts with no value, and its only reader is attr[1858].
        attr[1864].setExpr((Expr) ValueNothing.valueNothing);
        attr[1864].Decimals = 0;
        attr[1864].setObserver((AttrRef) attr[1858]);
        // Product of attr[1860] and the 4-decimal attr[1868], with Decimals 0. For example, 1000 ×
        // 0.5 gives 500.
        attr[1866].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[1860]), (Expr) new VariableAttr((AttrRef) attr[1868])));
        attr[1866].Decimals = 0;
        attr[1866].setObserver((AttrRef) attr[1874]);
        attr[1868].setExpr((Expr) new VariableAttr((AttrRef) attr[1801]));
        attr[1868].Decimals = 4;
        // The condition requires attr[1868] to hold a value and to exceed Cache.c1.f51. The
        // actions call Msg with s52, s53 and ValueString.valueString0, then assign Cache.c1.f51
        // back to attr[1868], so the check and the assignment share one bound.
        attr[1868].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1868])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1868]), (Expr) Cache.c1.f51)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3]
          {
            Cache.c1.s52,
            Cache.c1.s53,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta29),
          (Expr) new ActionAssign((AttrRef) attr[1868], (Expr) Cache.c1.f51, false)
        }));
        attr[1868].setObserver(new AttrRef[2]
        {
          attr[1935],
          attr[1866]
        });
        attr[1870].setExpr((Expr) new VariableAttr((AttrRef) attr[1803]));
        attr[1870].Decimals = 0;
        attr[1870].setObserver(new AttrRef[2]
        {
          attr[1937],
          attr[1874]
        });
        // Starts with no value and is subtracted only in attr[1874].
        attr[1872].setExpr((Expr) ValueNothing.valueNothing);
        attr[1872].Decimals = 0;
        attr[1872].setObserver((AttrRef) attr[1874]);
        // Computes (1866 + 1870) − 1856 − 1872. For example, 500 + 100 − 50 − 0 gives 550.
        attr[1874].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1866]), (Expr) new VariableAttr((AttrRef) attr[1870])), (Expr) new VariableAttr((AttrRef) attr[1856])), (Expr) new VariableAttr((AttrRef) attr[1872])));
        attr[1874].Decimals = 0;
        attr[1874].setObserver(new AttrRef[1]
        {
          attr[1886]
        });
        attr[1876].setExpr((Expr) ValueNothing.valueNothing);
        attr[1876].Decimals = 0;
        attr[1876].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        // Yields FunUserDef.Abs_450 of attr[273] only when attr[273] holds a value below zero. An
        // empty, zero or positive attr[273] gives nothing.
        attr[1878].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[273])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[273]), (Expr) ValueInt.valueInt0)), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attr[273])
        }), (Expr) ValueNothing.valueNothing));
        attr[1878].Decimals = 0;
        attr[1878].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        // Passes attr[579] through when it holds a value, otherwise gives nothing.
        attr[1880].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[579]), (Expr) ValueNothing.valueNothing));
        attr[1880].Decimals = 0;
        attr[1880].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1882].setExpr((Expr) ValueNothing.valueNothing);
        attr[1882].Decimals = 0;
        attr[1882].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1884].setExpr((Expr) ValueNothing.valueNothing);
        attr[1884].Decimals = 0;
        attr[1884].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        // Takes the larger of attr[1874] and attr[1858], and on a tie the else branch returns
        // attr[1858]. With 550 and 700 the result is 700, which attr[1862] then adds.
        attr[1886].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[1874]), (Expr) new VariableAttr((AttrRef) attr[1858])), (Expr) new VariableAttr((AttrRef) attr[1874]), (Expr) new VariableAttr((AttrRef) attr[1858])));
        attr[1886].Decimals = 0;
        attr[1886].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1888].setExpr((Expr) ValueNothing.valueNothing);
        attr[1888].Decimals = 0;
        attr[1888].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        // The button partners 1890, 1894 and 1896 get only an empty expression, with no decimals
        // or observers.
        attr[1890].setExpr((Expr) ValueNothing.valueNothing);
        attr[1892].setExpr((Expr) ValueNothing.valueNothing);
        attr[1892].Decimals = 0;
        attr[1892].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[603]
        });
        attr[1894].setExpr((Expr) ValueNothing.valueNothing);
        attr[1896].setExpr((Expr) ValueNothing.valueNothing);
        // attr[1897] is the logical negation of the value reached through AttrRefWithIndex(1, 26,
        // 7, valueInt1).
        attr[1897].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
        attr[1899].setExpr((Expr) ValueNothing.valueNothing);
        attr[1899].Decimals = 0;
        attr[1899].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        // The last subtracted term of attr[1862]. Like the other 605-group attributes, it starts
        // with no value.
        attr[1901].setExpr((Expr) ValueNothing.valueNothing);
        attr[1901].Decimals = 0;
        attr[1901].setObserver(new AttrRef[2]
        {
          attr[1862],
          attr[605]
        });
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1836);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(1901);
    }
}
