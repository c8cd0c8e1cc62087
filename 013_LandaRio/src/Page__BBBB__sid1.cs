/*
 * Defines one page of a form as a tree of attributes, groups, an endless block and fields, each
 * owning a numbered slot range in the form-wide attr array, 28 to 163 here. A constructor creates
 * the child nodes with their starting slot numbers; buildRef, called afterwards, wires the page's
 * calculations by giving attributes expressions, decimal counts, restrictions and observer lists.
 * Three parallel columns combine values from the Bilförmån groups (attr[43], attr[58], attr[73])
 * with attributes outside the page's range, and each column passes its results on to attr[93],
 * attr[95] or attr[97]. A separate chain through attributes 145 to 155 turns attr[145] and
 * attr[148] into the value of AntalRader (attr[35]).
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*$Page??__BBBB__sid1*/
public class Page__BBBB__sid1 : Page
{
    /*$Page??_Page__BBBB__sid1*/
    public Page__BBBB__sid1()
    {
        // Builds no child nodes and sets no attribute range; it only logs that the page is
        // loading.
        Console.WriteLine("Loading Page__BBBB__sid1");
    }

    /*$Page??_Page__BBBB__sid1_Form*/
    public Page__BBBB__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor runs first and receives null for the names, so the base
        // constructor sees no name; the single name is wrapped in a one-element array only
        // afterwards.
        string[] names = new string[1] { name };
        this.name = names;

        // 28 and 163 bound the slots the page's children occupy: the first Attr is created with
        // 28, and the last field starts at 162 and takes two slots. Only this constructor sets
        // these two fields; the array constructor doesn't.
        firstAttrNo = 28;
        lastAttrNo = 163;
    }

    /*$Page??_Page__BBBB__sid1_Form_name(1)*/
    public Page__BBBB__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
    // Each child's number argument is its first slot, and the gaps give each child's width: eight
    // single Attrs 28 to 35, Bilförmån groups of 15 (36, 51, 66), Grafik of 4 (81 to 84), Endless1
    // of 17 (85 to 101), standard fields of 2. Keep subNode[0] and subNode[1] as Attr, since
    // buildRef casts them.
    subNode = new Section[43];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "AntalRader", 35, Type.typeAmount);
    subNode[8] = new Group__BBBB__sid1__Bilf_orm_an1(formRoot, this, "Bilförmån1", 36);
    subNode[9] = new Group__BBBB__sid1__Bilf_orm_an2(formRoot, this, "Bilförmån2", 51);
    subNode[10] = new Group__BBBB__sid1__Bilf_orm_an3(formRoot, this, "Bilförmån3", 66);
    subNode[11] = new Group__BBBB__sid1__Grafik(formRoot, this, "Grafik", 81);
    subNode[12] = new Endless__BBBB__sid1__Endless1(formRoot, this, "Endless1", 85);
    subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 102);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 104);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f309, 106);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 108);
    subNode[17] = new Field__StandardShare(formRoot, this, Cache.c1.f16, 110);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 112);
    subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 114);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 116);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f45, 118);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 120);
    subNode[23] = new Field__StandardShare(formRoot, this, Cache.c1.f47, 122);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 124);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 126);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 128);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 130);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 132);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 134);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 136);
    subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 138);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f325, 140);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 142);
    // The two ConditionalAmount fields take three slots each, 144 to 146 and 147 to 149; buildRef
    // sends to node[144] and node[147] and sets attributes 145, 146, 148 and 149 inside these
    // ranges.
    subNode[34] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f334, 144);
    subNode[35] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f335, 147);
    subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 150);
    subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 152);
    subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f328, 154);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f49, 156);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 158);
    subNode[41] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 160);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 162);
    }

    /*$Page??_buildRef*/
    public override void buildRef()
    {
        // attr and node are indexed by slot number, so the indices below are the numbers given to
        // the children in the constructor, plus numbers outside 28 to 163, such as 183, that
        // belong to other parts of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash() /*$ Class.initSubNodeHash() */;

        // When the flag is already set the base work is skipped; the children are built before any
        // of this page's expressions are assigned.
        if(!buildRef_hasBeenCalled) base.buildRef() /*$ Class.buildRef() */;
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        /*$Assignments*/
        attr[28].setExpr(1);
        attr[29].setExpr(2);
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(1);
        attr[34].setExpr(new ExprList());
        // AntalRader copies attr[155]; its restriction tests attr[155] > 0 and carries an
        // assignment of AntalRader's value into attr[86], a slot inside the Endless1 range 85 to
        // 101.
        attr[35].setExpr(new VariableAttr(attr[155]));
        attr[35]./*$ Attr._setRestriction(Restriction) */setRestriction(new Restriction(/*$ Restriction */new ExprGtInt(new VariableAttr(attr[155]), ValueInt.valueInt0),
        new Expr[] {
        new ActionAssign(attr[86], new VariableAttr(attr[35]))}));

        // attr[103], attr[115] and attr[139] start empty; each is both the exponent in its
        // column's power term and the divisor in that column's PosValue_463 formula.
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[105], attr[129]});
        // Only when attr[103] holds a value is this attr[183] raised to attr[103], times attr[58];
        // otherwise it is ValueNothing. With attr[183] = 0.5, attr[103] = 2 and attr[58] = 100000
        // it gives 0.25 × 100000 = 25000.
        attr[105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprMulDouble(new ExprPow(new VariableAttr(attr[183]), new VariableAttr(attr[103])), new VariableAttr(attr[58])), ValueNothing.valueNothing));
        attr[105].Decimals = 0;
        attr[105]./*$ Attr._setObserver(AttrRef) */setObserver(attr[129]);
        // attr[107] starts at one of five cached strings; attr[109] and attr[111] choose their
        // source by comparing it with those five in turn and fall to ValueNothing when none
        // matches.
        attr[107].setExpr(Cache.c10.s4764);
        attr[107]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[111], attr[109]});
        // With attr[107] at its starting string s4764 the second branch matches, so attr[109]
        // reads attr[185] and attr[111] reads attr[195], making attr[135] = attr[185] × attr[195].
        attr[109].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4765), new VariableAttr(attr[173]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4764), new VariableAttr(attr[185]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4766), new VariableAttr(attr[187]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4767), new VariableAttr(attr[199]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4768), new VariableAttr(attr[175]), ValueNothing.valueNothing))))));
        attr[109].Decimals = 2;
        attr[109]./*$ Attr._setObserver(AttrRef) */setObserver(attr[135]);
        attr[111].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4765), new VariableAttr(attr[193]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4764), new VariableAttr(attr[195]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4766), new VariableAttr(attr[197]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4767), new VariableAttr(attr[177]), new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c10.s4768), new VariableAttr(attr[179]), ValueNothing.valueNothing))))));
        attr[111].Decimals = 2;
        attr[111]./*$ Attr._setObserver(AttrRef) */setObserver(attr[135]);
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].Decimals = 0;
        // attr[113] gets no formula here and is only passed on to attr[95], as attr[125] is to
        // attr[97] and attr[163] to attr[93].
        attr[113]./*$ Attr._setObserver(AttrRef) */setObserver(attr[95]);
        // The second column repeats the first with attr[73] in place of attr[58], attr[115] as
        // exponent, and results passed to attr[97].
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[117], attr[131]});
        attr[117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprMulDouble(new ExprPow(new VariableAttr(attr[183]), new VariableAttr(attr[115])), new VariableAttr(attr[73])), ValueNothing.valueNothing));
        attr[117].Decimals = 0;
        attr[117]./*$ Attr._setObserver(AttrRef) */setObserver(attr[131]);
        // attr[119] starts at a different string, s4766, so by default its pair reads attr[187]
        // and attr[197].
        attr[119].setExpr(Cache.c10.s4766);
        attr[119]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[123], attr[121]});
        attr[121].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4765), new VariableAttr(attr[173]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4764), new VariableAttr(attr[185]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4766), new VariableAttr(attr[187]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4767), new VariableAttr(attr[199]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4768), new VariableAttr(attr[175]), ValueNothing.valueNothing))))));
        attr[121].Decimals = 2;
        attr[121]./*$ Attr._setObserver(AttrRef) */setObserver(attr[137]);
        attr[123].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4765), new VariableAttr(attr[193]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4764), new VariableAttr(attr[195]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4766), new VariableAttr(attr[197]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4767), new VariableAttr(attr[177]), new ExprIf(new ExprEqqString(new VariableAttr(attr[119]), Cache.c10.s4768), new VariableAttr(attr[179]), ValueNothing.valueNothing))))));
        attr[123].Decimals = 2;
        attr[123]./*$ Attr._setObserver(AttrRef) */setObserver(attr[137]);
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].Decimals = 0;
        attr[125]./*$ Attr._setObserver(AttrRef) */setObserver(attr[97]);
        // The third column's remainder: (attr[43] − attr[143]) / attr[139], passed through
        // PosValue_463; it uses the same shape as attr[129] and attr[131].
        attr[127].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new Expr[] {
        new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[43]), new VariableAttr(attr[143])), new VariableAttr(attr[139]))}));

        attr[127].Decimals = 0;
        attr[127]./*$ Attr._setObserver(AttrRef) */setObserver(attr[93]);
        // Continuing the numbers above, (100000 − 25000) / 2 = 37500 is the value handed to
        // PosValue_463.
        attr[129].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new Expr[] {
        new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[58]), new VariableAttr(attr[105])), new VariableAttr(attr[103]))}));

        attr[129].Decimals = 0;
        attr[129]./*$ Attr._setObserver(AttrRef) */setObserver(attr[95]);
        attr[131].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new Expr[] {
        new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[73]), new VariableAttr(attr[117])), new VariableAttr(attr[115]))}));

        attr[131].Decimals = 0;
        attr[131]./*$ Attr._setObserver(AttrRef) */setObserver(attr[97]);
        // The three products attr[133], attr[135] and attr[137] each multiply a pair chosen by one
        // string attribute: attr[157], attr[107] and attr[119] respectively.
        attr[133].setExpr(new ExprMulDouble(new VariableAttr(attr[159]), new VariableAttr(attr[161])));
        attr[133].Decimals = 2;
        attr[133]./*$ Attr._setObserver(AttrRef) */setObserver(attr[93]);
        attr[135].setExpr(new ExprMulDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])));
        attr[135].Decimals = 2;
        attr[135]./*$ Attr._setObserver(AttrRef) */setObserver(attr[95]);
        attr[137].setExpr(new ExprMulDouble(new VariableAttr(attr[121]), new VariableAttr(attr[123])));
        attr[137].Decimals = 2;
        attr[137]./*$ Attr._setObserver(AttrRef) */setObserver(attr[97]);
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[143], attr[127]});
        // attr[141] appears in no observer list and is read by no expression set in this method.
        attr[141].setExpr(ValueNothing.valueNothing);
        attr[143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[139])), new ExprMulDouble(new ExprPow(new VariableAttr(attr[183]), new VariableAttr(attr[139])), new VariableAttr(attr[43])), ValueNothing.valueNothing));
        attr[143].Decimals = 0;
        attr[143]./*$ Attr._setObserver(AttrRef) */setObserver(attr[127]);
        // attr[145] starts at 100 and its restriction condition is attr[145] < 100, so the
        // starting value sits exactly on the boundary.
        attr[145].setExpr(100);
        // Each ExprIf in these actions tests a constant 0 or 1 instead of a value, so its branch
        // is fixed when the tree is built. The second Restriction has a constant 0 condition and
        // sends Set with 0 to node[144], the first ConditionalAmount field.
        attr[145]./*$ Attr._setRestriction(Restriction) */setRestriction(new Restriction(/*$ Restriction */new ExprLtInt(new VariableAttr(attr[145]), ValueInt.valueInt100),
        new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(
                                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[146], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[145], ValueInt.valueInt100)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[145], ValueInt.New(0), editAfterAssign: true)), new ActionList(Cache.c1.ea33))))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[144], "Set", new Expr[] { ValueInt.valueInt0 })}));

        // attr[91] is the only observer outside 145 to 155; the others read attr[145] in their
        // expressions or restrictions.
        attr[145]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[149], attr[146], attr[91], attr[151], attr[148]});
        // attr[146] starts at 1; its restriction condition is the negation of attr[145]'s, and its
        // action sets attr[146] to 0.
        attr[146].setExpr(1);
        attr[146]./*$ Attr._setRestriction(Restriction) */setRestriction(new Restriction(/*$ Restriction */new ExprNot(new ExprLtInt(new VariableAttr(attr[145]), ValueInt.valueInt100)),
        new Expr[] {
        new ActionAssign(attr[146], ValueInt.New(0), editAfterAssign: true)}));

        // attr[148] starts at 3000 and is compared with attr[145] + 100; with attr[145] at 100
        // that bound is 200, and one action sets attr[148] to the sum. The second Restriction
        // sends Set with 0 to node[147].
        attr[148].setExpr(3000);
        attr[148]./*$ Attr._setRestriction(Restriction) */setRestriction(new Restriction(/*$ Restriction */new ExprLtInt(new VariableAttr(attr[148]), new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt100)),
        new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(
                                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[149], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[148], new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt100))), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[148], ValueInt.New(0), editAfterAssign: true)), new ActionList(Cache.c1.ea33))))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[147], "Set", new Expr[] { ValueInt.valueInt0 })}));

        // attr[149]'s restriction reads both attr[148] and attr[145], which is why both list
        // attr[149] as an observer.
        attr[148]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[149], attr[153]});
        // attr[149] mirrors attr[146]: it starts at 1, and its condition is the negation of
        // attr[148]'s.
        attr[149].setExpr(1);
        attr[149]./*$ Attr._setRestriction(Restriction) */setRestriction(new Restriction(/*$ Restriction */new ExprNot(new ExprLtInt(new VariableAttr(attr[148]), new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt100))),
        new Expr[] {
        new ActionAssign(attr[149], ValueInt.New(0), editAfterAssign: true)}));

        // attr[151] and attr[153] scale attr[145] and attr[148] by the same cached factor, then
        // pass -2 as the second argument to Ceiling_481 before Round1.
        attr[151].setExpr(new ExprRound1(new ExprFun(FunUserDef.Ceiling_481, new ExprMulDouble(new VariableAttr(attr[145]), Cache.c5.f2122), new ExprUminusInt(ValueInt.valueInt2))));
        attr[151]./*$ Attr._setObserver(AttrRef) */setObserver(attr[155]);
        attr[153].setExpr(new ExprRound1(new ExprFun(FunUserDef.Ceiling_481, new ExprMulDouble(new VariableAttr(attr[148]), Cache.c5.f2122), new ExprUminusInt(ValueInt.valueInt2))));
        attr[153]./*$ Attr._setObserver(AttrRef) */setObserver(attr[155]);
        // Integer arithmetic, (attr[153] − attr[151]) / 100 + 1: with attr[151] = 200 and
        // attr[153] = 3000 it gives 2800 / 100 + 1 = 29, which reaches AntalRader through the
        // observer on attr[35].
        attr[155].setExpr(new ExprAddInt(new ExprDivInt(new ExprSubInt(new VariableAttr(attr[153]), new VariableAttr(attr[151])), ValueInt.valueInt100), ValueInt.valueInt1));
        attr[155]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[35]});
        // attr[157] starts at s4765, the first branch, so attr[159] reads attr[173], attr[161]
        // reads attr[193], and attr[133] is their product.
        attr[157].setExpr(Cache.c10.s4765);
        attr[157]./*$ Attr._setObserver(AttrRef) */setObserver(new AttrRef[] { attr[161], attr[159]});
        attr[159].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4765), new VariableAttr(attr[173]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4764), new VariableAttr(attr[185]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4766), new VariableAttr(attr[187]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4767), new VariableAttr(attr[199]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4768), new VariableAttr(attr[175]), ValueNothing.valueNothing))))));
        attr[159].Decimals = 2;
        attr[159]./*$ Attr._setObserver(AttrRef) */setObserver(attr[133]);
        attr[161].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4765), new VariableAttr(attr[193]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4764), new VariableAttr(attr[195]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4766), new VariableAttr(attr[197]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4767), new VariableAttr(attr[177]), new ExprIf(new ExprEqqString(new VariableAttr(attr[157]), Cache.c10.s4768), new VariableAttr(attr[179]), ValueNothing.valueNothing))))));
        attr[161].Decimals = 2;
        attr[161]./*$ Attr._setObserver(AttrRef) */setObserver(attr[133]);
        // attr[163] is the page's last slot, the lastAttrNo value; after it, the two constant
        // assignments give subNode[0] and subNode[1] the page's own bounds, 28 and 163.
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].Decimals = 0;
        attr[163]./*$ Attr._setObserver(AttrRef) */setObserver(attr[93]);

        /*$ConstAssignments*/
        ((Attr)subNode[0]).setExpr(28) /*$ Attr.setExpr(int) */;
        ((Attr)subNode[1]).setExpr(163) /*$ Attr.setExpr(int) */;
	}

}
