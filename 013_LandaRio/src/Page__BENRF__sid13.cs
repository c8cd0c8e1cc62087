/*
 * Defines one form page that owns the block of attr numbers 957 to 1024 and wires a chain of
 * currency calculations across it. The array-name constructor creates the 37 child nodes: seven
 * plain Attrs followed by currency, percent and button fields. The single-name constructor also
 * records the page's attr range. buildRef must run after construction: it prepares the sub-node
 * hash, lets the base class and every child build their references, and then attaches expressions,
 * decimal counts, a restriction and observer lists to entries of the form-wide formRoot.attr
 * array, including entries outside this page's range such as 896, 273 and 345.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children are numbered within 957 to 1024, the range this page records as firstAttrNo and
/// lastAttrNo.
/// </summary>
public class Page__BENRF__sid13 : Page
{
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console and creates no
    /// child nodes.
    /// </summary>
    public Page__BENRF__sid13()
    {
        Console.WriteLine("Loading Page__BENRF__sid13");
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so every child node exists before the
    /// single name is stored. Only this constructor sets firstAttrNo and lastAttrNo, to 957 and
    /// 1024.
    /// </summary>
    public Page__BENRF__sid13(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] __names = new String[1] {name};
        this.name = __names;
        firstAttrNo = 957;
        lastAttrNo = 1024;
    }

    public Page__BENRF__sid13(Form formRoot, Section parent, String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Each field gets a base number and is followed by one more: the field at 964 is followed
        // by attr 965, which buildRef configures, so the bases step by two. The button at 1018
        // with 'a' is followed by both 1019 and 1020, so the next field starts at 1021.
        subNode = new Section[37];
        subNode[ 0] = new Attr(formRoot,this, "FirstAttrNo", 957, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot,this, "LastAttrNo", 958, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot,this, "PageIsVisible", 959, Type.typeBool);
        subNode[ 3] = new Attr(formRoot,this, "PageIsFocused", 960, Type.typeBool);
        subNode[ 4] = new Attr(formRoot,this, "CurrField", 961, Type.typeInt);
        subNode[ 5] = new Attr(formRoot,this, "nr", 962, TypeUserDef.tPAGENO(), 13);
        subNode[ 6] = new Attr(formRoot,this, "FieldNotes", 963, Cache.c1.t13);
        subNode[ 7] = new Field__StandardCurrency(formRoot,this, Cache.c1.f41, 964);
        subNode[ 8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f14, 966);
        subNode[ 9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f42, 968);
        subNode[10] = new Field__StandardCurrency(formRoot,this, Cache.c1.f43, 970);
        subNode[11] = new Field__StandardCurrency(formRoot,this, Cache.c1.f15, 972);
        subNode[12] = new Field__StandardCurrency(formRoot,this, Cache.c1.f308, 974);
        subNode[13] = new Field__StandardCurrency(formRoot,this, Cache.c1.f309, 976);
        subNode[14] = new Field__StandardCurrency(formRoot,this, Cache.c1.f310, 978);
        subNode[15] = new Field__StandardCurrency(formRoot,this, Cache.c1.f16, 980);
        subNode[16] = new Field__StandardCurrency(formRoot,this, Cache.c1.f17, 982);
        subNode[17] = new Field__StandardCurrency(formRoot,this, Cache.c1.f311, 984);
        subNode[18] = new Field__StandardCurrency(formRoot,this, Cache.c1.f18, 986);
        subNode[19] = new Field__StandardCurrency(formRoot,this, Cache.c1.f89, 988);
        // This is the only percent field. Its value attr 991 gets four decimals in buildRef, while
        // the currency value attrs get zero.
        subNode[20] = new Field__StandardPercent(formRoot,this, Cache.c1.f102, 990);
        subNode[21] = new Field__StandardCurrency(formRoot,this, Cache.c1.f312, 992);
        subNode[22] = new Field__StandardCurrency(formRoot,this, Cache.c1.f44, 994);
        subNode[23] = new Field__StandardCurrency(formRoot,this, Cache.c1.f45, 996);
        subNode[24] = new Field__StandardCurrency(formRoot,this, Cache.c1.f46, 998);
        subNode[25] = new Field__StandardCurrency(formRoot,this, Cache.c1.f47, 1000);
        subNode[26] = new Field__StandardCurrency(formRoot,this, Cache.c1.f48, 1002);
        subNode[27] = new Field__StandardCurrency(formRoot,this, Cache.c1.f19, 1004);
        subNode[28] = new Field__StandardCurrency(formRoot,this, Cache.c1.f20, 1006);
        subNode[29] = new Field__StandardCurrency(formRoot,this, Cache.c1.f21, 1008);
        subNode[30] = new Field__StandardCurrency(formRoot,this, Cache.c1.f49, 1010);
        subNode[31] = new Field__StandardButton(formRoot,this, Cache.c1.f125, 1012);
        subNode[32] = new Field__StandardCurrency(formRoot,this, Cache.c1.f22, 1014);
        subNode[33] = new Field__StandardButton(formRoot,this, Cache.c1.f354, 1016);
        subNode[34] = new Field__StandardButton(formRoot,this, Cache.c1.f355, 1018, 'a');
        subNode[35] = new Field__StandardCurrency(formRoot,this, Cache.c1.f23, 1021);
        subNode[36] = new Field__StandardCurrency(formRoot,this, Cache.c1.f24, 1023);
    }

    /// <summary>
    /// Call this after the constructor has filled subNode, because it walks that array and indexes
    /// formRoot.attr by absolute number.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base-class reference setup from running again on a repeated call. The
        // child loop and the expression assignments below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child, including the seven Attrs, builds its own references before this page
        // attaches expressions below.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // FirstAttrNo, LastAttrNo and nr get 1, 2 and 13, the same values passed to their
        // constructors. Attr 963 starts as an empty expression list.
        attr[957].setExpr(1);
        attr[958].setExpr(2);
        attr[959].setExpr(ValueNothing.valueNothing);
        attr[960].setExpr(ValueNothing.valueNothing);
        attr[961].setExpr(ValueNothing.valueNothing);
        attr[962].setExpr(13);
        attr[963].setExpr(new ExprList(new Expr[0]));
        // Copies attr 896 from outside this page. Attr 981 is among its observers and uses this
        // value in the difference it computes.
        attr[965].setExpr(new VariableAttr(attr[896]));
        attr[965].Decimals = 0;
        attr[965].setObserver(new AttrRef[] { attr[1034],attr[981]});
        attr[967].setExpr(ValueNothing.valueNothing);
        attr[967].Decimals = 0;
        attr[967].setObserver(new AttrRef[] { attr[985],attr[349]});
        attr[969].setExpr(ValueNothing.valueNothing);
        attr[969].Decimals = 0;
        attr[969].setObserver(new AttrRef[] { attr[985],attr[349]});
        attr[971].setExpr(ValueNothing.valueNothing);
        attr[971].Decimals = 0;
        attr[971].setObserver(new AttrRef[] { attr[985],attr[349]});
        attr[973].setExpr(ValueNothing.valueNothing);
        attr[973].Decimals = 0;
        attr[973].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[975].setExpr(ValueNothing.valueNothing);
        attr[975].Decimals = 0;
        attr[975].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[977].setExpr(ValueNothing.valueNothing);
        attr[977].Decimals = 0;
        attr[977].setObserver(new AttrRef[] { attr[985],attr[349]});
        attr[979].setExpr(new VariableAttr(attr[910]));
        attr[979].Decimals = 0;
        attr[979].setObserver(new AttrRef[] { attr[1048],attr[997]});
        // Difference of 965 minus 987. For example, 965 = 1000 and 987 = 250 gives 750, which then
        // competes with 997 in the choice at 1009.
        attr[981].setExpr(new ExprSubDouble(new VariableAttr(attr[965]),new VariableAttr(attr[987])));
        attr[981].Decimals = 0;
        attr[981].setObserver(new AttrRef[] { attr[1009]});
        attr[983].setExpr(new VariableAttr(attr[914]));
        attr[983].Decimals = 0;
        attr[983].setObserver(new AttrRef[] { attr[1052],attr[989]});
        // Signed total of sixteen attrs: 1005, 1007, 1009, 1011, 1015, 975, 1001, 973 and 1003 are
        // added, while 1022, 1024, 967, 969, 971, 977 and 999 are subtracted. Besides 985 itself,
        // every added term lists attr 345 as an observer and every subtracted term lists 349.
        attr[985].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1005]),new VariableAttr(attr[1007])),new VariableAttr(attr[1009])),new VariableAttr(attr[1011])),new VariableAttr(attr[1015])),new VariableAttr(attr[1022])),new VariableAttr(attr[1024])),new VariableAttr(attr[967])),new VariableAttr(attr[969])),new VariableAttr(attr[971])),new VariableAttr(attr[975])),new VariableAttr(attr[977])),new VariableAttr(attr[999])),new VariableAttr(attr[1001])),new VariableAttr(attr[973])),new VariableAttr(attr[1003])));
        attr[985].Decimals = 0;
        attr[987].setExpr(ValueNothing.valueNothing);
        attr[987].Decimals = 0;
        attr[987].setObserver(attr[981]);
        // Product of 983, which copies 914, and the four-decimal rate 991, which copies 922. For
        // example, 983 = 2000 and 991 = 0.0525 give 105.
        attr[989].setExpr(new ExprMulDouble(new VariableAttr(attr[983]),new VariableAttr(attr[991])));
        attr[989].Decimals = 0;
        attr[989].setObserver(attr[997]);
        attr[991].setExpr(new VariableAttr(attr[922]));
        attr[991].Decimals = 4;
        // The restriction applies only when 991 has a value and exceeds the cached limit f51. It
        // then calls the external Msg function with two cached strings and assigns f51 back to
        // 991.
        attr[991].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[991])),new ExprGtDouble(new VariableAttr(attr[991]),Cache.c1.f51)),new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52,Cache.c1.s53,ValueString.valueString0 }, Cache.c1.ta29),new ActionAssign(attr[991],Cache.c1.f51, false) }));
        attr[991].setObserver(new AttrRef[] { attr[1060],attr[989]});
        attr[993].setExpr(new VariableAttr(attr[924]));
        attr[993].Decimals = 0;
        attr[993].setObserver(new AttrRef[] { attr[1062],attr[997]});
        attr[995].setExpr(ValueNothing.valueNothing);
        attr[995].Decimals = 0;
        attr[995].setObserver(attr[997]);
        // Computes 989 plus 993 minus 979 minus 995. With 989 = 105, 993 = 40, 979 = 30 and 995 =
        // 15, the result is 100.
        attr[997].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[989]),new VariableAttr(attr[993])),new VariableAttr(attr[979])),new VariableAttr(attr[995])));
        attr[997].Decimals = 0;
        attr[997].setObserver(new AttrRef[] { attr[1009]});
        attr[999].setExpr(ValueNothing.valueNothing);
        attr[999].Decimals = 0;
        attr[999].setObserver(new AttrRef[] { attr[985],attr[349]});
        // Yields a value only when 273 is present and below zero, for example -120, which is
        // passed to Abs_450. A zero, positive or absent 273 leaves 1001 as nothing.
        attr[1001].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])),new ExprLtDouble(new VariableAttr(attr[273]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[273]) }),ValueNothing.valueNothing));
        attr[1001].Decimals = 0;
        attr[1001].setObserver(new AttrRef[] { attr[985],attr[345]});
        // Mirrors 271 when it holds a value and otherwise stays nothing.
        attr[1003].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[271])),new VariableAttr(attr[271]),ValueNothing.valueNothing));
        attr[1003].Decimals = 0;
        attr[1003].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[1005].setExpr(ValueNothing.valueNothing);
        attr[1005].Decimals = 0;
        attr[1005].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[1007].setExpr(ValueNothing.valueNothing);
        attr[1007].Decimals = 0;
        attr[1007].setObserver(new AttrRef[] { attr[985],attr[345]});
        // Picks the larger of 997 and 981: 100 against 750 gives 750. On a tie the else branch
        // returns 981, which holds the same value.
        attr[1009].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[997]),new VariableAttr(attr[981])),new VariableAttr(attr[997]),new VariableAttr(attr[981])));
        attr[1009].Decimals = 0;
        attr[1009].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[1011].setExpr(ValueNothing.valueNothing);
        attr[1011].Decimals = 0;
        attr[1011].setObserver(new AttrRef[] { attr[985],attr[345]});
        // The attrs after the button bases 1012, 1016 and 1018 get expressions but no Decimals or
        // observers, unlike the currency value attrs.
        attr[1013].setExpr(ValueNothing.valueNothing);
        attr[1015].setExpr(ValueNothing.valueNothing);
        attr[1015].Decimals = 0;
        attr[1015].setObserver(new AttrRef[] { attr[985],attr[345]});
        attr[1017].setExpr(ValueNothing.valueNothing);
        attr[1019].setExpr(ValueNothing.valueNothing);
        // Attr 1020 is the logical negation of an attr addressed through AttrRefWithIndex with the
        // arguments 1, 26, 7 and 1, not through a plain array entry.
        attr[1020].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1022].setExpr(ValueNothing.valueNothing);
        attr[1022].Decimals = 0;
        attr[1022].setObserver(new AttrRef[] { attr[985],attr[349]});
        // After 1024 is wired, the FirstAttrNo and LastAttrNo children in subNode slots 0 and 1
        // receive the page bounds 957 and 1024, matching firstAttrNo and lastAttrNo.
        attr[1024].setExpr(ValueNothing.valueNothing);
        attr[1024].Decimals = 0;
        attr[1024].setObserver(new AttrRef[] { attr[985],attr[349]});
        ((Attr)subNode[0]).setExpr(957);
        ((Attr)subNode[1]).setExpr(1024);
    }
}
