/*
 * Defines one page of a form as a tree node. The constructors create the page's 47 children (seven
 * plain attributes, five groups and 35 fields) with fixed attribute numbers from 556 to 685, and
 * buildRef later wires them together. buildRef runs the base setup once, lets every child build
 * its own references, then gives each value attribute its expression through the form-wide array
 * formRoot.attr. Most currency values copy or subtract attributes from elsewhere in the form, and
 * eight of them each sum five other values. setObserver records which local attributes or outside
 * references read each value. A page must be built by the string[] constructor before buildRef,
 * since buildRef walks subNode.
 */
using Mep;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Page__BGRLKOMMUNESKATTER__sid3 : Page {

    /// <summary>
    /// The parameterless constructor only writes a loading message to the console; it sets no name,
    /// no attribute range and no child nodes.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid3() {
        System.Console.WriteLine("Loading Page__BGRLKOMMUNESKATTER__sid3");
    }

    /// <summary>
    /// Passes (string[])null so the call binds to the string[] overload, because a bare null would
    /// be ambiguous between string and string[]. The base therefore gets no names, and the single
    /// name is stored afterwards. Only this overload records the page's attribute range of 556 to
    /// 685.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 556;
        this.lastAttrNo = 685;
    }

    public Page__BGRLKOMMUNESKATTER__sid3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // The length must equal the number of assignments below (indices 0 to 46). Adding a child
        // needs a larger array, because buildRef calls buildRef on every slot.
        subNode = new Section[47];

        // The seven plain attributes take numbers 556 to 562. The trailing 1, 2 and 3 match the
        // constants buildRef later assigns to a[556], a[557] and a[561].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 556, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 557, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 558, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 559, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 560, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 561, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 562, Cache.c1.t126);
        // Each group's number is five above the previous one (563, 568 … 583). The attributes 585
        // to 615 that buildRef adds into the totals lie between these numbers and the first field
        // at 616.
        subNode[7] = new Group__BGRLKOMMUNESKATTER__sid3__KnapAktieskat(formRoot, this, "KnapAktieskat", 563);
        subNode[8] = new Group__BGRLKOMMUNESKATTER__sid3__KnapBundskat(formRoot, this, "KnapBundskat", 568);
        subNode[9] = new Group__BGRLKOMMUNESKATTER__sid3__KnapTopskat(formRoot, this, "KnapTopskat", 573);
        subNode[10] = new Group__BGRLKOMMUNESKATTER__sid3__KnapUdligningsskat(formRoot, this, "KnapUdligningsskat", 578);
        subNode[11] = new Group__BGRLKOMMUNESKATTER__sid3__KnapUnderskud(formRoot, this, "KnapUnderskud", 583);
        // Field numbers rise in steps of two, and buildRef sets up the attribute one above each
        // field number: F1 at 616 gets its expression on a[617], and F2 at 638 on a[639]. The
        // entries are sorted by the first name as text, so F10 follows F1 and F2 comes after F19;
        // array position does not follow the F number.
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "Bundskat_1", "" }, 616);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "skplUnderskudModrIAegteBundskat_2", "" }, 618);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "BundskatEfterAlvevanSkpl_2", "" }, 620);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "BundskatEfterAlvevanSkpl_1", "" }, 622);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "Topskat_2", "" }, 624);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "Topskat_1", "" }, 626);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "skplUnderskudModrIEgenTopskat_1", "" }, 628);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "skplUnderskudModrIEgenTopskat_2", "" }, 630);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "skplUnderskudModrIAegteTopskat_1", "" }, 632);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "skplUnderskudModrIAegteTopskat_2", "" }, 634);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "TopskatEfterAlvevanSkpl_2", "" }, 636);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Bundskat_2", "" }, 638);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "TopskatEfterAlvevanSkpl_1", "" }, 640);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "Udligningsskat_2", "" }, 642);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "Udligningsskat_1", "" }, 644);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "skplUnderskudModrIEgenUdligningsskat_1", "" }, 646);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "skplUnderskudModrIEgenUdligningsskat_2", "" }, 648);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "skplUnderskudModrIAegteUdligningsskat_1", "" }, 650);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "skplUnderskudModrIAegteUdligningsskat_2", "" }, 652);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "UdligningsskatEfterAlvevanSkpl_2", "" }, 654);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "skplUnderskudModrIEgenBundskat_1", "" }, 656);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "UdligningsskatEfterAlvevanSkpl_1", "" }, 658);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "Aktieskat_2", "" }, 660);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "Aktieskat_1", "" }, 662);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "skplUnderskudModrIEgenAktieskatStat_1", "" }, 664);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "skplUnderskudModrIEgenAktieskatStat_2", "" }, 666);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "skplUnderskudModrIAegteAktieskatStat_1", "" }, 668);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "skplUnderskudModrIAegteAktieskatStat_2", "" }, 670);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "AktieskatEfterAlvevanSkpl_2", "" }, 672);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "AktieskatEfterAlvevanSkpl_1", "" }, 674);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "skplUnderskudModrIEgenBundskat_2", "" }, 676);
        // The three string fields at 678, 680 and 682 get text expressions in buildRef on a[679],
        // a[681] and a[683], not currency decimals.
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f488, 678);
        subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 680);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f494, 682);
        // F9 comes last because of the text ordering. Its value attribute a[685] is the page's
        // last attribute number.
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "skplUnderskudModrIAegteBundskat_1", "" }, 684);

    }

    public override void buildRef() {
        // The numbers used below index this form-wide array, not subNode, so they reach attributes
        // owned by other pages as well as this one.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        initSubNodeHash();

        // Only the base step is guarded by buildRef_hasBeenCalled. The child loop and every
        // expression assignment below run on each call and set the same expressions again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build their references before this page sets expressions on their value
        // attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // These are placeholder constants for the page attributes. The two statements that close
        // the method set FirstAttrNo and LastAttrNo again through subNode[0] and subNode[1].
        a[556].setExpr(1);
        a[557].setExpr(2);
        a[558].setExpr(ValueNothing.valueNothing);
        a[559].setExpr(ValueNothing.valueNothing);
        a[560].setExpr(ValueNothing.valueNothing);
        a[561].setExpr(3);
        a[562].setExpr(new ExprList());
        // A plain copy takes another attribute's value unchanged; here F1 takes a[24]. Each
        // currency value gets two decimals and an observer list naming its readers, here the _1
        // Bundskat total a[623].
        a[617].setExpr(new VariableAttr(a[24]));
        a[617].Decimals = 2;
        a[617].setObserver(a[623]);
        // A difference field subtracts one attribute from another: with a[436] = 500 and a[737] =
        // 800, a[619] is -300. Its observers mix local totals such as a[621] with
        // AttrRefWithSelection entries that point elsewhere in the form by number.
        a[619].setExpr(new ExprSubDouble(new VariableAttr(a[436]), new VariableAttr(a[737])));
        a[619].Decimals = 2;
        a[619].setObserver(new AttrRefWithSelection(16, 168, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[621], new AttrRefWithSelection(37, 2927, 2, 7));
        // This is one of eight totals, each adding five values through nested pairwise additions:
        // the copy, the Egen and Aegte amounts with the same suffix, and two attributes from the
        // 585 to 615 range. Example: a[639] = 1000, a[677] = -200, a[619] = -300, a[585] = 0 and
        // a[589] = 50 give a[621] = 550.
        a[621].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[639]), new VariableAttr(a[677])), new VariableAttr(a[619])), new VariableAttr(a[585])), new VariableAttr(a[589])));
        a[621].Decimals = 2;
        a[621].setObserver(new AttrRefWithSelection(61, 34, 2, 7), new AttrRefWithSelection(16, 160, 2, 7), new AttrRefWithSelection(59, 28, 2, 7));
        // The _1 Bundskat total has the same shape, built from a[617], a[657] and a[685]. Its two
        // extra terms are a[615] and a[587].
        a[623].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[617]), new VariableAttr(a[657])), new VariableAttr(a[685])), new VariableAttr(a[615])), new VariableAttr(a[587])));
        a[623].Decimals = 2;
        a[623].setObserver(new AttrRefWithSelection(61, 34, 2, 7), new AttrRefWithSelection(59, 28, 2, 7), new AttrRefWithSelection(16, 154, 2, 7));
        // The Topskat block (625 to 641) repeats the Bundskat pattern: copies from a[112] and
        // a[110], Egen values from a[349] and a[362], and differences from 444/741 and 442/745.
        a[625].setExpr(new VariableAttr(a[112]));
        a[625].Decimals = 2;
        a[625].setObserver(a[637]);
        a[627].setExpr(new VariableAttr(a[110]));
        a[627].Decimals = 2;
        a[627].setObserver(a[641]);
        a[629].setExpr(new VariableAttr(a[349]));
        a[629].Decimals = 2;
        a[629].setObserver(new AttrRefWithSelection(31, 60, 2, 7), a[641], new AttrRefWithSelection(17, 231, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        a[631].setExpr(new VariableAttr(a[362]));
        a[631].Decimals = 2;
        a[631].setObserver(new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[637], new AttrRefWithSelection(17, 233, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7));
        a[633].setExpr(new ExprSubDouble(new VariableAttr(a[444]), new VariableAttr(a[741])));
        a[633].Decimals = 2;
        a[633].setObserver(new AttrRefWithSelection(31, 60, 2, 7), a[641], new AttrRefWithSelection(17, 231, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        a[635].setExpr(new ExprSubDouble(new VariableAttr(a[442]), new VariableAttr(a[745])));
        a[635].Decimals = 2;
        a[635].setObserver(new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[637], new AttrRefWithSelection(17, 233, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7));
        // a[637] gathers the _2 side (625, 631, 635) and a[641] gathers the _1 side (627, 629,
        // 633). Each adds two attributes from the 591 to 597 range, and each is observed by a
        // single outside reference.
        a[637].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[625]), new VariableAttr(a[631])), new VariableAttr(a[635])), new VariableAttr(a[595])), new VariableAttr(a[597])));
        a[637].Decimals = 2;
        a[637].setObserver(new AttrRefWithSelection(17, 227, 2, 7));
        a[639].setExpr(new VariableAttr(a[62]));
        a[639].Decimals = 2;
        a[639].setObserver(a[621]);
        a[641].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[627]), new VariableAttr(a[629])), new VariableAttr(a[633])), new VariableAttr(a[591])), new VariableAttr(a[593])));
        a[641].Decimals = 2;
        a[641].setObserver(new AttrRefWithSelection(17, 225, 2, 7));
        // The Udligningsskat block (643 to 659) follows the same pattern. Its totals are a[655]
        // for the _2 side and a[659] for the _1 side, adding the pairs 603/605 and 599/601.
        a[643].setExpr(new VariableAttr(a[116]));
        a[643].Decimals = 2;
        a[643].setObserver(a[655]);
        a[645].setExpr(new VariableAttr(a[114]));
        a[645].Decimals = 2;
        a[645].setObserver(a[659]);
        a[647].setExpr(new VariableAttr(a[534]));
        a[647].Decimals = 2;
        a[647].setObserver(new AttrRefWithSelection(19, 93, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7), a[659]);
        a[649].setExpr(new VariableAttr(a[176]));
        a[649].Decimals = 2;
        a[649].setObserver(new AttrRefWithSelection(19, 95, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7), a[655]);
        a[651].setExpr(new ExprSubDouble(new VariableAttr(a[448]), new VariableAttr(a[767])));
        a[651].Decimals = 2;
        a[651].setObserver(new AttrRefWithSelection(19, 93, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7), a[659]);
        a[653].setExpr(new ExprSubDouble(new VariableAttr(a[446]), new VariableAttr(a[771])));
        a[653].Decimals = 2;
        a[653].setObserver(new AttrRefWithSelection(19, 95, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(37, 2927, 2, 7), a[655]);
        a[655].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[643]), new VariableAttr(a[649])), new VariableAttr(a[653])), new VariableAttr(a[603])), new VariableAttr(a[605])));
        a[655].Decimals = 2;
        a[655].setObserver(new AttrRefWithSelection(59, 98, 2, 7), new AttrRefWithSelection(61, 202, 2, 7), new AttrRefWithSelection(19, 91, 2, 7));
        a[657].setExpr(new VariableAttr(a[460]));
        a[657].Decimals = 2;
        a[657].setObserver(new AttrRefWithSelection(16, 162, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), a[623], new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        a[659].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[645]), new VariableAttr(a[647])), new VariableAttr(a[651])), new VariableAttr(a[599])), new VariableAttr(a[601])));
        a[659].Decimals = 2;
        a[659].setObserver(new AttrRefWithSelection(59, 98, 2, 7), new AttrRefWithSelection(61, 202, 2, 7), new AttrRefWithSelection(19, 87, 2, 7));
        // The Aktieskat block (661 to 675) follows the same pattern. Its totals are a[673] and
        // a[675], adding the pairs 611/613 and 607/609.
        a[661].setExpr(new VariableAttr(a[78]));
        a[661].Decimals = 2;
        a[661].setObserver(a[673]);
        a[663].setExpr(new VariableAttr(a[76]));
        a[663].Decimals = 2;
        a[663].setObserver(a[675]);
        a[665].setExpr(new VariableAttr(a[182]));
        a[665].Decimals = 2;
        a[665].setObserver(new AttrRefWithSelection(4, 84, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), a[675], new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        a[667].setExpr(new VariableAttr(a[204]));
        a[667].Decimals = 2;
        a[667].setObserver(new AttrRefWithSelection(4, 86, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[673], new AttrRefWithSelection(37, 2927, 2, 7));
        a[669].setExpr(new ExprSubDouble(new VariableAttr(a[452]), new VariableAttr(a[793])));
        a[669].Decimals = 2;
        a[669].setObserver(new AttrRefWithSelection(4, 84, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), a[675], new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        a[671].setExpr(new ExprSubDouble(new VariableAttr(a[450]), new VariableAttr(a[797])));
        a[671].Decimals = 2;
        a[671].setObserver(new AttrRefWithSelection(4, 86, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[673], new AttrRefWithSelection(37, 2927, 2, 7));
        a[673].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[661]), new VariableAttr(a[667])), new VariableAttr(a[671])), new VariableAttr(a[611])), new VariableAttr(a[613])));
        a[673].Decimals = 2;
        a[673].setObserver(new AttrRefWithSelection(4, 80, 2, 7), new AttrRefWithSelection(61, 152, 2, 7));
        a[675].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[663]), new VariableAttr(a[665])), new VariableAttr(a[669])), new VariableAttr(a[607])), new VariableAttr(a[609])));
        a[675].Decimals = 2;
        a[675].setObserver(new AttrRefWithSelection(61, 152, 2, 7), new AttrRefWithSelection(4, 78, 2, 7));
        // F4's value a[677] feeds the _2 Bundskat total a[621] together with the copy a[639] and
        // the difference a[619].
        a[677].setExpr(new VariableAttr(a[478]));
        a[677].Decimals = 2;
        a[677].setObserver(new AttrRefWithSelection(16, 168, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), a[621], new AttrRefWithSelection(37, 2927, 2, 7));
        // The text fields get no Decimals and no observers. Two of them hold TrimRight_206 applied
        // to an indexed attribute reference, while the _ScrollDummy_ value a[681] is set to
        // nothing.
        a[679].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        a[681].setExpr(ValueNothing.valueNothing);
        a[683].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // a[685] is F9's value. It is a difference like a[619] and feeds the _1 total a[623]. The
        // two statements after it then set FirstAttrNo and LastAttrNo to 556 and 685, after the
        // placeholders 1 and 2 set at the top of the method.
        a[685].setExpr(new ExprSubDouble(new VariableAttr(a[440]), new VariableAttr(a[727])));
        a[685].Decimals = 2;
        a[685].setObserver(new AttrRefWithSelection(16, 162, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), a[623], new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1625, 2, 7));
        ((Attr)subNode[0]).setExpr(556);
        ((Attr)subNode[1]).setExpr(685);
    }

}
