/*
 * Declares one page of a form as a tree of attributes, groups and fields, then wires the formulas
 * that compute its values. The constructors create 42 child nodes and give each a fixed number in
 * the range 2815–2935. buildRef finds those nodes again by index in the form-wide formRoot.attr
 * table and attaches expressions, rounding, restrictions and observer lists to them. Most computed
 * values form a chain: 2935 and 2912 feed 2908, which with 2910 feeds 2914. That flows through
 * 2918, 2926 and 2931 into 2920, then 2904, and finally the sum in 2924.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A page node whose children are its own attributes (2815–2826), eleven groups and nineteen
/// fields. Each child reserves a block of numbers that the formulas in buildRef later address
/// directly.
/// </summary>
public class Page__BFA2__sid29
    : Page
{
    /// <summary>
    /// A parameterless constructor that only logs the class name; it creates no child nodes.
    /// </summary>
    public Page__BFA2__sid29() { Console.WriteLine("Loading Page__BFA2__sid29"); }

    /// <summary>
    /// Goes through the String[] constructor with null names, so the base constructor and the
    /// creation of all child nodes run before this body.
    /// </summary>
    public Page__BFA2__sid29(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) // Name is now an Array of names for multiple key support
    {
        // Wraps the single name in a one-element array, because name is held as an array of keys.
        String[] names; names = new String[]{name};
        this.name = names;
        // The page's attribute range is set only on this path; the String[] constructor leaves
        // firstAttrNo and lastAttrNo untouched.
        firstAttrNo = 2815;
        lastAttrNo = 2935;
    }

    /// <summary>
    /// Builds the children in a fixed order, and that order matters: buildRef calls each child's
    /// buildRef by position, and the numbers passed here must match the indexes buildRef uses in
    /// formRoot.attr.
    /// </summary>
    public Page__BFA2__sid29(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Holds 42 entries, exactly the slots 0–41 filled below; adding a child needs a larger
        // array.
        subNode = new Section[42];
        subNode[0] = new Attr(formRoot    ,this    ,"FirstAttrNo"    ,2815                 ,Type.typeInt                                   ,1);
        subNode[1] = new Attr(formRoot    ,this    ,"LastAttrNo"     ,2816                 ,Type.typeInt                                   ,2);
        subNode[2] = new Attr(formRoot    ,this    ,"PageIsVisible"  ,2817                 ,Type.typeBool);
        subNode[3] = new Attr(formRoot    ,this    ,"PageIsFocused"  ,2818                 ,Type.typeBool);
        subNode[4] = new Attr(formRoot    ,this    ,"CurrField"      ,2819                 ,Type.typeInt);
        // The trailing argument on this and the other attributes is a start value; nr starts at
        // 29, the same value buildRef later assigns as its expression.
        subNode[5] = new Attr(formRoot    ,this    ,"nr"             ,2820                 ,TypeUserDef.tPAGENO()                ,29);
        subNode[6] = new Attr(formRoot    ,this    ,"FieldNotes"     ,2821                 ,Cache.c1.t13);
        subNode[7] = new Attr(formRoot    ,this    ,"ShowInPrintDlg" ,2822                 ,Type.typeBool                                  ,0);
        subNode[8] = new Attr(formRoot    ,this    ,"FlyttaCursor"   ,2823                 ,Type.typeBool);
        subNode[9] = new Attr(formRoot    ,this    ,"Position1"      ,2824                 ,Type.typeAmount);
        subNode[10] = new Attr(formRoot    ,this    ,"Position2"      ,2825                 ,Type.typeAmount);
        subNode[11] = new Attr(formRoot    ,this    ,"Position3"      ,2826                 ,Type.typeAmount);
        // Each group is given the first number of its block, and the block runs up to the next
        // group's number; FR, for example, covers 2827–2836, which is why buildRef can reach
        // attr[2829] and attr[2836] inside it.
        subNode[12] = new Group__BFA2__sid29__FR(formRoot    ,this    ,"FR"             ,2827);
        subNode[13] = new Group__BFA2__sid29__FRAntal(formRoot    ,this    ,"FRAntal"        ,2837);
        subNode[14] = new Group__BFA2__sid29__HRKAP(formRoot    ,this    ,"HRKAP"          ,2844);
        subNode[15] = new Group__BFA2__sid29__L_oneunderlag(formRoot    ,this    ,"Löneunderlag"        ,2849);
        subNode[16] = new Group__BFA2__sid29__OKUppdatera(formRoot    ,this    ,"OKUppdatera"    ,2852);
        subNode[17] = new Group__BFA2__sid29__SparadUtd(formRoot    ,this    ,"SparadUtd"      ,2855);
        subNode[18] = new Group__BFA2__sid29__SparatIB(formRoot    ,this    ,"SparatIB"       ,2860);
        subNode[19] = new Group__BFA2__sid29__SummaEftUtd(formRoot    ,this    ,"SummaEftUtd"    ,2865);
        subNode[20] = new Group__BFA2__sid29__Tj_ensteutdelning(formRoot    ,this    ,"Tjänsteutdelning"    ,2870);
        subNode[21] = new Group__BFA2__sid29__UtnyttjForFG(formRoot    ,this    ,"UtnyttjForFG"   ,2883);
        subNode[22] = new Group__BFA2__sid29__UttnyttjEftFG(formRoot    ,this    ,"UttnyttjEftFG"  ,2890);
        // Each field takes two consecutive numbers. buildRef sets the formula on the second one,
        // so the field at 2897 is driven through attr[2898], the one at 2899 through attr[2900],
        // and so on.
        subNode[23] = new Field__StandardButton(formRoot    ,this    ,Cache.c1.f14  ,2897);
        subNode[24] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f308 ,2899);
        subNode[25] = new Field__StandardButton(formRoot    ,this    ,Cache.c1.f311 ,2901);
        subNode[26] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f312 ,2903);
        subNode[27] = new Field__StandardPercent(formRoot    ,this    ,Cache.c1.f46  ,2905);
        subNode[28] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f48  ,2907);
        subNode[29] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f118 ,2909);
        subNode[30] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f19  ,2911);
        subNode[31] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f322 ,2913);
        subNode[32] = new Field__MerAn100Percent(formRoot    ,this    ,Cache.c1.f323 ,2915);
        subNode[33] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f315 ,2917);
        subNode[34] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f316 ,2919);
        subNode[35] = new Field__StandardPercent(formRoot    ,this    ,Cache.c1.f318 ,2921);
        subNode[36] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f120 ,2923);
        subNode[37] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f347 ,2925);
        // With the extra 'a' argument this button takes three numbers, 2927–2929, so the next
        // field starts at 2930 and buildRef sets both 2928 and 2929.
        subNode[38] = new Field__StandardButton(formRoot    ,this    ,Cache.c1.f326 ,2927 , 'a');
        subNode[39] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f327 ,2930);
        subNode[40] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f22  ,2932);
        subNode[41] = new Field__StandardCurrency(formRoot    ,this    ,Cache.c1.f24  ,2934);
    } // Page__BFA2__sid29

    /// <summary>
    /// Must run after the whole form tree exists, since it indexes formRoot.attr by absolute
    /// number, including attributes outside this page such as 205, 3823 or 1873.
    /// </summary>
    public override void buildRef()
    {
        Attr[]       attr = formRoot.attr;
        Section[]    node = formRoot.node;

        // The sub-node lookup is rebuilt first, before the base class or any child uses it.
        initSubNodeHash();
        // A repeated call logs a message and skips base.buildRef. The children's buildRef and all
        // the setExpr calls below still run again on every call.
        if (buildRef_hasBeenCalled)
            Console.WriteLine("Call of buildRef for Page__BFA2__sid29 is repeated. ");
        else
            base.buildRef();
        // Children are wired before this page's own formulas, so groups and fields have their
        // references in place when the expressions below name their attributes.
        int i = 0;
        while(i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // After each evaluation of the page, attribute 2829, inside the FR group, is assigned the
        // integer 0.
        EventHandler[] eventHandler = {new EventHandler("evPostEval", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[2829], ValueInt.New(0), false)})};
        this.eventHandler = eventHandler;
        attr[2815].setExpr(1);
        attr[2816].setExpr(2);
        // PageIsVisible has no value to begin with. FlyttaCursor (2823) is listed as its observer,
        // because 2823's restriction reads 2817.
        attr[2817].setExpr(ValueNothing.valueNothing);
        attr[2817].setObserver((AttrRef)attr[2823]);
        attr[2818].setExpr(ValueNothing.valueNothing);
        attr[2819].setExpr(ValueNothing.valueNothing);
        attr[2820].setExpr(29);
        attr[2821].setExpr(new ExprList(new Expr[]{}));
        attr[2822].setExpr(0);
        attr[2823].setExpr(ValueNothing.valueNothing);
        // The restriction's condition is the value of PageIsVisible; when it holds, CurrField
        // (2819) is assigned Cache.c1.i245.
        attr[2823].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[2817]), new Expr[]{new ActionAssign((AttrRef)attr[2819], (Expr)Cache.c1.i245, false)}))     ;
        // Position1 zips attributes 205, 270, 293 and 203 into tuples and keeps the rows that pass
        // a test. A row passes when its first element has a value and is less than Cache.c6.i2915.
        // It also passes when the first element equals i2915, its fourth equals Cache.c5.s2476 and
        // its second is false. The result is the third element of the last such row.
        attr[2824].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal((int)0))),new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal((int)0)),(Expr)Cache.c6.i2915),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal((int)0)),(Expr)Cache.c6.i2915),new ExprEqqString(new ExprFourth(new VariableLocal((int)0)),(Expr)Cache.c5.s2476)),new ExprNot(new ExprSecond(new VariableLocal((int)0)))))),
        new ExprThird(new VariableLocal((int)0)),
        new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[205]), new VariableAttr((AttrRef)attr[270]), new VariableAttr((AttrRef)attr[293]), new VariableAttr((AttrRef)attr[203])}), false))));
        // The attributes listed in this file as observers include ones whose formulas read this
        // value; 2914, for instance, observes 2908.
        attr[2824].setObserver(new AttrRef[] {attr[2846],attr[2845],attr[2840]});
        // Position2 pairs entries of attr[3823] with attr[3868] and takes the second item of the
        // last pair whose first item equals Cache.c6.i2915. Position3 below does the same with
        // i2894.
        attr[2825].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal((int)0)),new ExprEqqInt(new VariableLocal((int)0),(Expr)Cache.c6.i2915)),
        new VariableLocal((int)1),
        new VariableAttr((AttrRef)attr[3823]),
        new VariableAttr((AttrRef)attr[3868]), false))));
        attr[2826].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal((int)0)),new ExprEqqInt(new VariableLocal((int)0),(Expr)Cache.c6.i2894)),
        new VariableLocal((int)1),
        new VariableAttr((AttrRef)attr[3823]),
        new VariableAttr((AttrRef)attr[3868]), false))));
        attr[2826].setObserver((AttrRef)attr[2862]);
        // Button fields have no computed value; only their second attribute is cleared.
        attr[2898].setExpr(ValueNothing.valueNothing);
        attr[2900].setExpr(ValueNothing.valueNothing);
        attr[2900].Decimals = 0;
        attr[2900].setObserver(new AttrRef[] {attr[4022],attr[2924],attr[2879],attr[2878],attr[2920],attr[3851]});
        attr[2902].setExpr(ValueNothing.valueNothing);
        // Rounds attr[2920] multiplied by valueInt2/valueInt3 to zero decimals, and gives no value
        // when 2920 is empty.
        attr[2904].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2920])),
        new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef)attr[2920]),new ExprDivDouble((Expr)ValueInt.valueInt2,(Expr)ValueInt.valueInt3))),
        (Expr)ValueNothing.valueNothing));
        attr[2904].Decimals = 0;
        attr[2904].setObserver((AttrRef)attr[2924]);
        // The value is SLRNovGolvNoll_152 of Cache.c6.i2894 plus Cache.c7.f3342. It is kept to 4
        // decimals, as is every percent-type field here (2906, 2916, 2922); currency fields use 0.
        attr[2906].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,(Expr)Cache.c6.i2894),(Expr)Cache.c7.f3342));
        attr[2906].Decimals = 4;
        // When the value exists and is above Cache.c1.f51, the restriction shows a Msg dialog with
        // texts s52 and s53 and then writes f51 back into 2906. This caps the value at f51; 2922
        // uses the same rule.
        attr[2906].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2906]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[2906]),(Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[2906],(Expr)Cache.c1.f51,false)}));
        attr[2906].setObserver((AttrRef)attr[2935]);
        // The sum of 2935 and 2912 results as soon as either one has a value; it is empty only
        // when both are.
        attr[2908].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2935])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2912]))),
        new ExprAddDouble(new VariableAttr((AttrRef)attr[2935]),new VariableAttr((AttrRef)attr[2912])),
        (Expr)ValueNothing.valueNothing));
        attr[2908].Decimals = 0;
        attr[2908].setObserver(new AttrRef[] {attr[3839],attr[3833],attr[2834],attr[3836],attr[2914]});
        // Gives attr[2840] / attr[2842] × (Cache.c16.i7715 × Cache.c16.f7676), rounded. That
        // happens only when 2840 and 2842 both have values and 2842 is greater than valueInt0, so
        // the divisor is never that value or missing. Otherwise the result is empty.
        attr[2910].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2848])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2840]))),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2840])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2842]))),new ExprGtInt(new VariableAttr((AttrRef)attr[2842]),(Expr)ValueInt.valueInt0)),
        new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr((AttrRef)attr[2840]),new VariableAttr((AttrRef)attr[2842])),new ExprMulDouble((Expr)Cache.c16.i7715,(Expr)Cache.c16.f7676)))), (Expr)ValueNothing.valueNothing)
        ,(Expr)ValueNothing.valueNothing));
        attr[2910].Decimals = 0;
        attr[2910].setObserver(new AttrRef[] {attr[3839],attr[3833],attr[2834],attr[3836],attr[2914]});
        // Copies the indexed attribute selected through attr[23], but only while attr[2840] has a
        // value greater than valueInt0.
        attr[2912].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(194, 103, 7, new VariableAttr((AttrRef)attr[23])))),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2840]))),new ExprGtInt(new VariableAttr((AttrRef)attr[2840]),(Expr)ValueInt.valueInt0)),
        new VariableAttr((AttrRef)new AttrRefWithIndex(194, 103, 7, new VariableAttr((AttrRef)attr[23]))),
        (Expr)ValueNothing.valueNothing));
        attr[2912].Decimals = 0;
        attr[2912].setObserver(new AttrRef[] {attr[3833],attr[2908]});
        // Takes the larger of 2908 and 2910, unless flag 2836 forces 2908. For example, with 2908
        // = 500, 2910 = 700 and 2836 false, the result is 700; with 2836 true it is 500.
        attr[2914].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2908])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2910]))),
        new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr((AttrRef)attr[2908]),new VariableAttr((AttrRef)attr[2910])),
        new VariableAttr((AttrRef)attr[2836])),
        new VariableAttr((AttrRef)attr[2908]),
        new VariableAttr((AttrRef)attr[2910])), (Expr)ValueNothing.valueNothing));
        attr[2914].Decimals = 0;
        attr[2914].setObserver(new AttrRef[] {attr[2864],attr[2918]});
        // Cache.c1.f51 plus the same SLRNovGolvNoll_152 term used in 2906 plus Cache.c4.f1961. It
        // has no guard, so it is always defined.
        attr[2916].setExpr(new ExprAddDouble(new ExprAddDouble((Expr)Cache.c1.f51,new ExprFun(FunUserDef.SLRNovGolvNoll_152,(Expr)Cache.c6.i2894)),(Expr)Cache.c4.f1961));
        attr[2916].Decimals = 4;
        attr[2916].setObserver(new AttrRef[] {attr[1933],attr[2933]});
        attr[2918].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2914])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2933]))),
        new ExprAddDouble(new VariableAttr((AttrRef)attr[2914]),new VariableAttr((AttrRef)attr[2933])),
        (Expr)ValueNothing.valueNothing));
        attr[2918].Decimals = 0;
        attr[2918].setObserver(new AttrRef[] {attr[3848],attr[2926]});
        // Takes the smaller of 2931 and 2900. For example, with 2931 = 750 and 2900 = 600 the
        // result is 600; it is empty when 2900 has no value.
        attr[2920].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2900])),
        new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[2931]),new VariableAttr((AttrRef)attr[2900])),
        new VariableAttr((AttrRef)attr[2931]),
        new VariableAttr((AttrRef)attr[2900])),
        (Expr)ValueNothing.valueNothing));
        attr[2920].Decimals = 0;
        attr[2920].setObserver(new AttrRef[] {attr[2904],attr[2867]});
        // Starts from the constant Cache.c11.f5134, and the restriction below caps it at f51 the
        // same way as 2906.
        attr[2922].setExpr(Cache.c11.f5134);
        attr[2922].Decimals = 4;
        attr[2922].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2922]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[2922]),(Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[2922],(Expr)Cache.c1.f51,false)}));
        attr[2922].setObserver((AttrRef)attr[2924]);
        // While attr[2900] is not valueInt0, three products are added: 2904 × Cache.c3.f1451, 2922
        // × 2878 and 2875 × f1451. Each product is truncated on its own before adding, so
        // fractional parts never add up into an extra unit.
        attr[2924].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr((AttrRef)attr[2900]),(Expr)ValueInt.valueInt0),
        new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[2904]),(Expr)Cache.c3.f1451)),new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[2922]),new VariableAttr((AttrRef)attr[2878])))),new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[2875]),(Expr)Cache.c3.f1451))),
        (Expr)ValueNothing.valueNothing));
        attr[2924].Decimals = 0;
        // Mirrors 2918, which keeps that total in this field while its observers (2931, 2857, 258,
        // 250) react to it.
        attr[2926].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2918])),
        new VariableAttr((AttrRef)attr[2918]),
        (Expr)ValueNothing.valueNothing));
        attr[2926].Decimals = 0;
        attr[2926].setObserver(new AttrRef[] {attr[2931],attr[2857],attr[258],attr[250]});
        attr[2928].setExpr(ValueNothing.valueNothing);
        // Negates an indexed attribute chosen with valueInt1, giving this button its boolean.
        attr[2929].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
        // Computes 2926 − 2889 + 2887 and passes the result through PosValue_463. For example,
        // 1000 − 300 + 50 = 750 goes into the function; there is no result unless 2926 or 2887 has
        // a value.
        attr[2931].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2926])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[2887]))),
        new ExprFun(FunUserDef.PosValue_463,new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2926]),new VariableAttr((AttrRef)attr[2889])),new VariableAttr((AttrRef)attr[2887]))),
        (Expr)ValueNothing.valueNothing));
        attr[2931].Decimals = 0;
        attr[2931].setObserver(new AttrRef[] {attr[2879],attr[2878],attr[2920],attr[2867],attr[2857]});
        // Rounds 2916 multiplied by 2864, and stays empty while 2864 has no value.
        attr[2933].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2864])),
        new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef)attr[2916]),new VariableAttr((AttrRef)attr[2864]))),
        (Expr)ValueNothing.valueNothing));
        attr[2933].Decimals = 0;
        attr[2933].setObserver(new AttrRef[] {attr[2918]});
        // Multiplies the capped rate 2906 by 2848, which makes it one of the two terms that 2908
        // adds.
        attr[2935].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[2848])),
        new ExprMulDouble(new VariableAttr((AttrRef)attr[2906]),new VariableAttr((AttrRef)attr[2848])),
        (Expr)ValueNothing.valueNothing));
        attr[2935].Decimals = 0;
        // Observers 1873 and 2908 follow this product. After this, the final two calls put the
        // page's own range, 2815 and 2935, into FirstAttrNo and LastAttrNo; these run after the
        // setExpr(1) and setExpr(2) given to the same attributes at the start.
        attr[2935].setObserver(new AttrRef[] {attr[1873],attr[2908]});
        ((Attr)subNode[0]).setExpr(2815);
        ((Attr)subNode[1]).setExpr(2935);
    } // buildRef
}//Page__BFA2__sid29
