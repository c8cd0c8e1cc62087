/*
 * Builds one form page as a tree of attributes, groups and fields covering attribute numbers 636
 * to 692, then wires how their values are computed. The constructor fills subNode with 26 children
 * tied to the shared formRoot. buildRef, which needs subNode already built, wires each child and
 * then installs expressions, decimal counts, restrictions and observer lists on entries of
 * formRoot.attr. Each observer list names the attributes whose expressions read the changed one,
 * forming chains such as 674 and 676 into 668, 668 and 692 into 670, and 670 into 643.
 */
using System;

public class Page__BRES__sid10 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds no children and sets no attribute range, so only the other two constructors produce a
    /// page that buildRef can walk.
    /// </summary>
    public Page__BRES__sid10() { Console.WriteLine("Loading Page__BRES__sid10"); }
    /// <summary>
    /// Delegates child construction to the string[] overload, then stores the single name and the
    /// page's attribute range.
    /// </summary>
    public Page__BRES__sid10(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string name,
                             int    nodeNo)


        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained base constructor received null names, so the single name is stored here
        // afterwards.
        this.name = new string [] { name };
        // 636 and 692 are the lowest and highest attribute numbers this page configures in
        // buildRef.
        this.firstAttrNo = 636;
        this.lastAttrNo  = 692;
    }

    /// <summary>
    /// Creates every child node but leaves firstAttrNo and lastAttrNo unchanged; only the
    /// single-name constructor sets them.
    /// </summary>
    public Page__BRES__sid10(LandaRio.Delf.Base.Form formRoot,
                           LandaRio.Delf.Base.Section parent,
                           string[] names,
                           int nodeNo) :
    base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 25 are all filled below; buildRef calls buildRef on every element, so each
        // slot must hold a node.
        subNode = new LandaRio.Delf.Base.Section [26];
        // The trailing 1 here, like the 2 and the 10 below, matches the value buildRef later
        // assigns to the same attribute number with setExpr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "FirstAttrNo",
                636,
                LandaRio.Delf.Base.Type.typeInt,
                1
                );

        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "LastAttrNo",
                637,
                LandaRio.Delf.Base.Type.typeInt,
                2
                );

        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "PageIsVisible",
                638,
                LandaRio.Delf.Base.Type.typeBool);

        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "PageIsFocused",
                639,
                LandaRio.Delf.Base.Type.typeBool);

        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "CurrField",
                640,
                LandaRio.Delf.Base.Type.typeInt);

        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "nr",
                641,
                TypeUserDef.tPAGENO(),
                10 );

        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "FieldNotes",
                642,
                Cache.c1.t13);

        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,
                this, "ShowInPrintDlg",
                643,
                LandaRio.Delf.Base.Type.typeBool);

        // buildRef reads attributes 646, 648 and 654 to 662, which fall between these group
        // numbers and the first field at 663.
        subNode[8] = new Group__BRES__sid10__F_orv_ervsk_ella(formRoot,
                this, "Förvärvskälla",
                644);

        subNode[9] = new Group__BRES__sid10__Hopp(formRoot,
                this, "Hopp",
                649);

        subNode[10] = new Group__BRES__sid10__UppdateringR_enteint_ekt(formRoot,
                this, "UppdateringRänteintäkt",
                652);

        // Field numbers rise by two from 663 to 691, while buildRef configures the even numbers
        // 664 to 692 in between.
        subNode[11] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f41,
                663);

        subNode[12] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f14,
                665);

        subNode[13] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f42,
                667);

        subNode[14] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f43,
                669);

        subNode[15] = new Field__StandardString(formRoot,
                this, Cache.c1.f15,
                671);

        subNode[16] = new Field__StandardPercent(formRoot,
                this, Cache.c1.f308,
                673);

        subNode[17] = new Field__StandardPercent(formRoot,
                this, Cache.c1.f309,
                675);

        subNode[18] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f18,
                677);

        subNode[19] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f102,
                679);

        subNode[20] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f312,
                681);

        subNode[21] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f44,
                683);

        subNode[22] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f19,
                685);

        subNode[23] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f20,
                687);

        subNode[24] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f21,
                689);

        subNode[25] = new Field__StandardCurrency(formRoot,
                this, Cache.c1.f24,
                691);


    }

    /// <summary>
    /// Wires this page after construction: it resolves references for itself and its children, then
    /// attaches formulas, precision, validation and change notification to attributes 636 to 692.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the base step and the children, which are skipped or repeated
        // depending on the flag below.
        initSubNodeHash();

        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page assigns expressions, so the assignments below come
        // after any that the children make.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[636].setExpr(1);

        attr[637].setExpr(2);

        // Visibility, focus and current field start with no value rather than a default.
        attr[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[639].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[640].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        attr[641].setExpr(10);

        // Gives the notes attribute an empty expression list.
        attr[642].setExpr(
        new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr [] {
        }
        ));

        // True when any of 670, 682 or 684 holds a value; those three list 643 as an observer, so
        // it is recomputed when they change.
        attr[643].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[670])),
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[682])),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[684])))));

        // 664 has no formula, so it is filled from outside; 690, 688 and 682 read it and are
        // listed to be notified.
        attr[664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[664].Decimals =  0; // NoOfDecimals
        attr[664].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[690], attr[688], attr[682]});

        // Product of 658 and 660, scaled by ProportioneraMed360Dagar_383 applied to 654 and 656.
        attr[666].setExpr(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[658]),
        new LandaRio.Delf.Base.VariableAttr(attr[660])),
        new LandaRio.Delf.Base.ExprFun(FunUserDef.ProportioneraMed360Dagar_383, new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.VariableAttr(attr[654]),
        new LandaRio.Delf.Base.VariableAttr(attr[656])})));
        attr[666].Decimals =  0; // NoOfDecimals

        // 662 times 674, plus 662 times 676 divided by one plus 676; with 662 = 1000, 674 = 0.1
        // and 676 = 0.25 this gives 100 + 250 / 1.25 = 300.
        attr[668].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[662]),
        new LandaRio.Delf.Base.VariableAttr(attr[674])),
        new LandaRio.Delf.Base.ExprDivDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[662]),
        new LandaRio.Delf.Base.VariableAttr(attr[676])),
        new LandaRio.Delf.Base.ExprAddDouble(
        LandaRio.Delf.Base.ValueInt.valueInt1,
        new LandaRio.Delf.Base.VariableAttr(attr[676])))));
        attr[668].Decimals =  0; // NoOfDecimals

        // 670 adds 668, so a change here must reach it.
        attr[668].setObserver(attr[670]);
        // Sum of 692 and 668.
        attr[670].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[692]),
        new LandaRio.Delf.Base.VariableAttr(attr[668])));
        attr[670].Decimals =  0; // NoOfDecimals

        attr[670].setObserver(attr[643]);
        // Fixed default value taken from the shared cache.
        attr[672].setExpr(Cache.c22.s10917);

        attr[674].setExpr(Cache.c11.f5134);
        // Four decimals, unlike the whole-number amounts elsewhere on this page.
        attr[674].Decimals =  4; // NoOfDecimals
        // The restriction pairs a test that 674 is present and greater than Cache.c1.f51 with two
        // actions: a call to the external Msg function and an assignment of Cache.c1.f51 back to
        // 674.
        attr[674].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
        LandaRio.Delf.Base.ValueInt.New(0)),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[674]))),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[674]),
        Cache.c1.f51)),
        new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprExtFun("Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr [] {
        Cache.c1.s52,
        Cache.c1.s53,
        LandaRio.Delf.Base.ValueString.valueString0
        }
        ,Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[674],
        Cache.c1.f51
        ,
        false)
        }));
        attr[674].setObserver(attr[668]);

        // Takes Cache.c11.f5121 when 646 equals 1; otherwise Cache.c11.f5120 when 648 equals 1;
        // otherwise no value. 646 is tested first, so it wins if both equal 1.
        attr[676].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.VariableAttr(attr[646]),
        LandaRio.Delf.Base.ValueInt.New(1)),
        Cache.c11.f5121,
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.VariableAttr(attr[648]),
        LandaRio.Delf.Base.ValueInt.New(1)),
        Cache.c11.f5120,
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[676].Decimals =  4; // NoOfDecimals
        // Same test and actions as the restriction on 674, applied to 676.
        attr[676].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
        LandaRio.Delf.Base.ValueInt.New(0)),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[676]))),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[676]),
        Cache.c1.f51)),
        new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprExtFun("Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr [] {
        Cache.c1.s52,
        Cache.c1.s53,
        LandaRio.Delf.Base.ValueString.valueString0
        }
        ,Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[676],
        Cache.c1.f51
        ,
        false)
        }));
        attr[676].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[668]} );

        // 678, 680 and 686 have no formula and hold no value until filled; each lists the
        // attributes whose formulas read it.
        attr[678].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[678].Decimals =  0; // NoOfDecimals
        attr[678].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[690], attr[688] });

        attr[680].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[680].Decimals =  0; // NoOfDecimals
        attr[680].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[684], attr[682] });

        // The inequality test on 664 keeps the division from running on zero; with 680 = 50, 664 =
        // 200 and 688 = 400 the result is 0.25 times 400 times Cache.c3.f1410.
        attr[682].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNeqDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[664]),
        LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprDivDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[680]),
        new LandaRio.Delf.Base.VariableAttr(attr[664])),
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[688]),
        Cache.c3.f1410)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[682].Decimals =  0; // NoOfDecimals

        // 706 lies outside this page's range, so a change here also notifies an attribute beyond
        // 636 to 692.
        attr[682].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[643], attr[684], attr[706] });
        // When 680 is empty and 688 has a value, this copies 688; when both have values, it is 688
        // minus 682; in every other case it has no value.
        attr[684].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[680]))),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[688]))),
        new LandaRio.Delf.Base.VariableAttr(attr[688]),
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[680])),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(attr[688]))),
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[688]),
        new LandaRio.Delf.Base.VariableAttr(attr[682])),
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[684].Decimals =  0; // NoOfDecimals

        // 772 and 748 are outside this page's range, so results computed here feed attributes
        // beyond it.
        attr[684].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[643], attr[772], attr[748] });

        attr[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[686].Decimals =  0; // NoOfDecimals
        attr[686].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[690], attr[688] });

        // Let s = 664 − 678 + 686; this holds s only when s ≥ 0. With 664 = 100, 678 = 50 and 686
        // = 20, s = 70 is kept here and 690 gets no value.
        attr[688].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGeDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[664]),
        new LandaRio.Delf.Base.VariableAttr(attr[678])),
        new LandaRio.Delf.Base.VariableAttr(attr[686])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[664]),
        new LandaRio.Delf.Base.VariableAttr(attr[678])),
        new LandaRio.Delf.Base.VariableAttr(attr[686])),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[688].Decimals =  0; // NoOfDecimals

        attr[688].setObserver(
                                  new LandaRio.Delf.Base.AttrRef [] {
                                      attr[684], attr[682] });
        // The mirror of 688: it holds s only when s < 0, so for one s at most one of 688 and 690
        // has a value. With 664 = 100, 678 = 150 and 686 = 20, s = −30 lands here.
        attr[690].setExpr(
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[664]),
        new LandaRio.Delf.Base.VariableAttr(attr[678])),
        new LandaRio.Delf.Base.VariableAttr(attr[686])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[664]),
        new LandaRio.Delf.Base.VariableAttr(attr[678])),
        new LandaRio.Delf.Base.VariableAttr(attr[686])),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[690].Decimals =  0; // NoOfDecimals
        // 662 scaled by the cached factor Cache.c10.f4773, with no decimals kept.
        attr[692].setExpr(
        new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[662]),
        Cache.c10.f4773));
        attr[692].Decimals =  0; // NoOfDecimals

        // 670 reads 692, so it is notified. The two subNode assignments that follow run last in
        // this method, after every other assignment it makes.
        attr[692].setObserver(attr[670]);
        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(636);

        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(692);

    }
}
