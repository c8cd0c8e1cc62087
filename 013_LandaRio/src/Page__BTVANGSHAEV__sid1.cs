/*
 * Defines one page of a form model as a tree of Section nodes and wires the formulas behind its
 * values. The constructors build the child list: seven page-level Attr entries numbered 15 to 21,
 * then typed fields numbered 22 to 108 in steps of two. buildRef runs after construction. It takes
 * the form-wide formRoot.attr table and gives entries 15 to 21, plus every odd entry from 23 to
 * 109, their expressions, decimal counts, input restrictions and observer lists. Most entries copy
 * a value through an AttrRefWithIndex. A chain of date, day-count, ratio and limit entries feeds a
 * clamped result, built once for the plain names and once for the _2 names.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// buildRef addresses formRoot.attr by fixed absolute index, and those indexes line up with the
/// numbers passed to the children here. The seven Attr entries use 15 to 21 directly, and each
/// field's wired entry is one above the field's own number. Because of this, the child list and
/// buildRef must be changed together.
/// </summary>
public class Page__BTVANGSHAEV__sid1 : Page
{
    /// <summary>
    /// This constructor only writes a load message to the console. It adds no children and sets no
    /// name or attr range.
    /// </summary>
    public Page__BTVANGSHAEV__sid1()
    {
        Console.WriteLine("Loading Page__BTVANGSHAEV__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base setup and the whole
    /// child list are built before the single name is stored. Only this path sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BTVANGSHAEV__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null that was passed down to
        // the base constructor.
        this.name = new string[] { name };
        // 15 and 109 bound the formRoot.attr entries this page owns: the first child Attr is
        // numbered 15, and the last entry wired in buildRef is attr[109].
        firstAttrNo = 15;
        lastAttrNo = 109;
    }

    /// <summary>
    /// The base constructor runs first with the given names. Then the child list is built, and each
    /// child receives formRoot and this page as its parent.
    /// </summary>
    public Page__BTVANGSHAEV__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Order matters, because the end of buildRef reaches subNode[0] and subNode[1] by position
        // as the FirstAttrNo and LastAttrNo entries. The fields take even numbers from 22 to 108
        // and are listed in text order of their F-names, so F10 precedes F2 and F911 follows F9.
        subNode = new Section[]
        {
            new Attr(formRoot, (Section)this, "FirstAttrNo", 15, (Type)Type.typeInt, 1),
            new Attr(formRoot, (Section)this, "LastAttrNo", 16, (Type)Type.typeInt, 2),
            new Attr(formRoot, (Section)this, "PageIsVisible", 17, (Type)Type.typeBool),
            new Attr(formRoot, (Section)this, "PageIsFocused", 18, (Type)Type.typeBool),
            new Attr(formRoot, (Section)this, "CurrField", 19, (Type)Type.typeInt),
            new Attr(formRoot, (Section)this, "nr", 20, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, (Section)this, "FieldNotes", 21, Cache.c1.t126),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F1", "OpsparTilladt", "" }, 22),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F10", "KapAfkast2", "" }, 24),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F11", "KapAfkast", "" }, 26),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F12", "KapAfkast4", "" }, 28),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F13", "KapAfkast3", "" }, 30),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F14", "VirkResultat_2", "" }, 32),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F15", "KtVed_2", "" }, 34),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F16", "AfstBroek_2", "" }, 36),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F17", "HensatPri_2", "" }, 38),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F18", "MedArb_2", "" }, 40),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F19", "OpOvBeskatIAarXBeldelioSum_2", "" }, 42),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2", "VirkResultat", "" }, 44),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F20", "OpsparEjTilladt_2", "" }, 46),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F21", "KapAfkast2_2", "" }, 48),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F22", "KapAfkast_2", "" }, 50),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F23", "KapAfkast4_2", "" }, 52),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F24", "KapAfkast3_2", "" }, 54),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F3", "KtVed", "" }, 56),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F4", "AfstBroek", "" }, 58),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F5", "HensatPri", "" }, 60),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F6", "MedArb", "" }, 62),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F7", "OpOvBeskatIAarXBeldelioSum", "" }, 64),
            new Field__StandardString(formRoot, (Section)this, new string[] { "F76", "solvefen", "" }, 66),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F8", "OpsparEjTilladt", "" }, 68),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F9", "OpsparTilladt_2", "" }, 70),
            new Field__StandardString(formRoot, (Section)this, new string[] { "F911", "person1", "" }, 72),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F912", "opsparEjTilladtAlvevanIndsKto", "" }, 74),
            new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F913", "opsparEjTilladtAlvevanIndsKto_2", "" }, 76),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F914", "overskud10Juni", "" }, 78),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F915", "overskud10Juni_2", "" }, 80),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F928", "OverskudKanOpspares", "" }, 82),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F929", "OverskudKanOpspares_2", "" }, 84),
            new Field__StandardDate(formRoot, (Section)this, new string[] { "F930", "Dato", "" }, 86),
            new Field__StandardAmount(formRoot, (Section)this, new string[] { "F931", "AntalDage", "" }, 88),
            new Field__StandardAmount(formRoot, (Section)this, new string[] { "F932", "DageIAaret", "" }, 90),
            new Field__StandardPercent(formRoot, (Section)this, new string[] { "F933", "OverskudIProcent", "" }, 92),
            new Field__StandardDate(formRoot, (Section)this, new string[] { "F936", "AarStart", "" }, 94),
            new Field__StandardDate(formRoot, (Section)this, new string[] { "F937", "AarSlut", "" }, 96),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F938", "BegraenOverskud", "" }, 98),
            new Field__StandardDate(formRoot, (Section)this, new string[] { "F939", "Dato_2", "" }, 100),
            new Field__StandardAmount(formRoot, (Section)this, new string[] { "F940", "AntalDage_2", "" }, 102),
            new Field__StandardAmount(formRoot, (Section)this, new string[] { "F941", "DageIAaret_2", "" }, 104),
            new Field__StandardPercent(formRoot, (Section)this, new string[] { "F942", "OverskudIProcent_2", "" }, 106),
            new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F943", "BegraenOverskud_2", "" }, 108)
        };
    }

    /// <summary>
    /// Resolves the page's formulas once all nodes exist. The inherited step runs only once, every
    /// child then resolves its own references, and finally the fixed formRoot.attr entries receive
    /// their settings. A second call repeats the hash setup, the child calls and all assignments,
    /// but skips base.buildRef.
    /// </summary>
    public override void buildRef()
    {
        // The indexes used below are absolute positions in this shared table, not offsets within
        // the page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Called on every pass, ahead of both the guarded base step and the child loop.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled guards the inherited step; this method never sets the flag
        // itself.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve before any expression below is set, so each field's own buildRef runs
        // before this page's formulas are attached.
        for (int num = 0; num < subNode.Length; num++)
        {
            subNode[num].buildRef();
        }
        // Page-level entries come first. Entries 15 and 16 take 1 and 2, entries 17 to 19 start as
        // nothing, the page-number entry 20 takes 1, and the notes entry 21 takes an empty
        // expression list.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(new Expr[0]));
        // References are named below by their second argument, e.g. the 1136 reference. This
        // boolean copies one such value. Boolean and string entries get no Decimals setting,
        // unlike the currency ones. All 16 observers lie outside the page's 15 to 109 range.
        attr[23].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2408, 7, ValueInt.valueInt1)));
        attr[23].setObserver(new AttrRef[]
        {
            attr[233], attr[157], attr[147], attr[385], attr[367], attr[373], attr[375], attr[139], attr[145], attr[215],
            attr[221], attr[223], attr[309], attr[291], attr[297], attr[299]
        });
        // attr[25] and its _2 counterpart attr[49] are fixed at 0 instead of reading a reference,
        // yet each still notifies one observer.
        attr[25].setExpr(0);
        attr[25].Decimals = 0;
        attr[25].setObserver(attr[207]);
        // The plain currency copies follow, each reading one reference, rounding to 0 decimals and
        // notifying attrs outside this page.
        attr[27].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2498, 7, ValueInt.valueInt1)));
        attr[27].Decimals = 0;
        attr[27].setObserver(attr[131]);
        attr[29].setExpr(new VariableAttr(new AttrRefWithIndex(132, 622, 7, ValueInt.valueInt1)));
        attr[29].Decimals = 0;
        attr[29].setObserver(attr[359]);
        attr[31].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2432, 7, ValueInt.valueInt1)));
        attr[31].Decimals = 0;
        attr[31].setObserver(attr[283]);
        // VirkResultat_2 depends on the flags. When the 1138 or 1142 reference is true, the 1797
        // amount is floored at 0 and capped by attr[109], which is also floored at 0. For example,
        // 500 with a limit of 300 gives 300, and -200 gives 0. When both flags are false, the
        // amount passes through unclamped, negatives included.
        attr[33].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1))), new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1))), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[109]))), new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1))));
        attr[33].Decimals = 0;
        attr[33].setObserver(new AttrRef[]
        {
            attr[201], attr[197], attr[121], attr[125], attr[349], attr[353], attr[361], attr[365], attr[133], attr[137],
            attr[209], attr[213], attr[273], attr[277], attr[285], attr[289]
        });
        attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1801, 7, ValueInt.valueInt1)));
        attr[35].Decimals = 0;
        attr[35].setObserver(new AttrRef[]
        {
            attr[201], attr[197], attr[121], attr[125], attr[349], attr[353], attr[365], attr[137], attr[213], attr[273],
            attr[277], attr[289]
        });
        attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1908, 7, ValueInt.valueInt1)));
        // attr[37] keeps 4 decimals and attr[59] keeps 8, where the other currency entries round
        // to 0.
        attr[37].Decimals = 4;
        attr[37].setObserver(new AttrRef[] { attr[197], attr[121], attr[349], attr[365], attr[137], attr[213], attr[273], attr[289] });
        attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(132, 36, 7, ValueInt.valueInt1)));
        attr[39].Decimals = 0;
        attr[39].setObserver(new AttrRef[] { attr[211], attr[135], attr[363], attr[287] });
        attr[41].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1528, 7, ValueInt.valueInt1)));
        attr[41].Decimals = 0;
        attr[41].setObserver(new AttrRef[] { attr[225], attr[149], attr[377], attr[301] });
        attr[43].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2122, 7, ValueInt.valueInt1)));
        attr[43].Decimals = 0;
        attr[43].setObserver(new AttrRef[] { attr[229], attr[153], attr[381], attr[305] });
        // VirkResultat uses the same clamp as attr[33], this time with the 1136 or 1140 flags, the
        // 1164 amount and attr[99] as the cap. It ends the plain chain: dates, then day counts,
        // then ratio, then limit, then this entry.
        attr[45].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1))), new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1))), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[99]))), new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1))));
        attr[45].Decimals = 0;
        attr[45].setObserver(new AttrRef[]
        {
            attr[259], attr[233], attr[157], attr[183], attr[385], attr[411], attr[367], attr[373], attr[139], attr[145],
            attr[215], attr[221], attr[309], attr[335], attr[291], attr[297]
        });
        // Boolean copy for node 46; like attr[23], it carries no Decimals setting.
        attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2138, 7, ValueInt.valueInt1)));
        attr[47].setObserver(new AttrRef[] { attr[201], attr[125], attr[353], attr[277] });
        attr[49].setExpr(0);
        attr[49].Decimals = 0;
        attr[49].setObserver(attr[205]);
        attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2156, 7, ValueInt.valueInt1)));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[129]);
        attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2202, 7, ValueInt.valueInt1)));
        attr[53].Decimals = 0;
        attr[53].setObserver(attr[357]);
        attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2150, 7, ValueInt.valueInt1)));
        attr[55].Decimals = 0;
        attr[55].setObserver(attr[281]);
        attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1430, 7, ValueInt.valueInt1)));
        attr[57].Decimals = 0;
        attr[57].setObserver(new AttrRef[]
        {
            attr[259], attr[233], attr[157], attr[183], attr[385], attr[411], attr[373], attr[145], attr[221], attr[309],
            attr[335], attr[297]
        });
        attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2934, 7, ValueInt.valueInt1)));
        // Eight decimals here, against 0 for the neighbouring currency copies.
        attr[59].Decimals = 8;
        attr[59].setObserver(new AttrRef[] { attr[233], attr[157], attr[385], attr[373], attr[145], attr[221], attr[309], attr[297] });
        attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(132, 372, 7, ValueInt.valueInt1)));
        attr[61].Decimals = 0;
        attr[61].setObserver(new AttrRef[] { attr[219], attr[143], attr[371], attr[295] });
        attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2814, 7, ValueInt.valueInt1)));
        attr[63].Decimals = 0;
        attr[63].setObserver(new AttrRef[] { attr[227], attr[151], attr[379], attr[303] });
        attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1358, 7, ValueInt.valueInt1)));
        attr[65].Decimals = 0;
        attr[65].setObserver(new AttrRef[] { attr[231], attr[155], attr[383], attr[307] });
        // solvefen is the trimmed external name, while person1 on attr[73] is taken untrimmed.
        attr[67].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // attr[69] and attr[71] are boolean copies; attr[71] has the widest observer list among
        // the booleans.
        attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1518, 7, ValueInt.valueInt1)));
        attr[69].setObserver(new AttrRef[] { attr[259], attr[183], attr[411], attr[335] });
        attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2144, 7, ValueInt.valueInt1)));
        attr[71].setObserver(new AttrRef[]
        {
            attr[197], attr[121], attr[141], attr[349], attr[361], attr[365], attr[369], attr[133], attr[137], attr[209],
            attr[213], attr[217], attr[273], attr[285], attr[289], attr[293]
        });
        attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        // attr[75] and attr[77] are the two opsparEjTilladtAlvevanIndsKto flags. attr[79] and
        // attr[81] carry exactly their observer lists respectively, so a change to either flag or
        // its matching OverskudKanOpspares entry notifies the same eight attrs.
        attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(132, 870, 7, ValueInt.valueInt1)));
        attr[75].setObserver(new AttrRef[] { attr[393], attr[317], attr[241], attr[161], attr[389], attr[165], attr[237], attr[313] });
        attr[77].setExpr(new VariableAttr(new AttrRefWithIndex(132, 872, 7, ValueInt.valueInt1)));
        attr[77].setObserver(new AttrRef[] { attr[395], attr[319], attr[243], attr[163], attr[391], attr[167], attr[239], attr[315] });
        // The OverskudKanOpspares entries get no formula; they start as nothing with 0 decimals.
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].Decimals = 0;
        attr[79].setObserver(new AttrRef[] { attr[393], attr[317], attr[241], attr[161], attr[389], attr[165], attr[237], attr[313] });
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].Decimals = 0;
        attr[81].setObserver(new AttrRef[] { attr[395], attr[319], attr[243], attr[163], attr[391], attr[167], attr[239], attr[315] });
        // overskud10Juni is filled only while the 1136 or 1140 flag holds, from the 1105 reference
        // (first argument 136) wrapped in ExprMakeDefined; otherwise it is nothing. When filled,
        // it takes precedence over the ratio route in attr[99].
        attr[83].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1105, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[83].Decimals = 0;
        // Observers are a selection reference and attr[99], whose formula reads this value.
        attr[83].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 865, 2, 7), attr[99] });
        // The _2 twin of attr[83] uses the 1138 or 1142 flags and the 1114 reference, and feeds
        // attr[109].
        attr[85].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1114, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[85].Decimals = 0;
        attr[85].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 900, 2, 7), attr[109] });
        // Dato defaults by case. Under 1136 it takes the 1097 reference. Under 1140 alone it takes
        // the date built by ExprTriNewDate from Cache.c4.i1665, 1 and 1, called D below. Otherwise
        // it is nothing.
        attr[87].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1097, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), ValueNothing.valueNothing)));
        // The restriction fires when the entry holds something DateOk rejects: it shows Msg with
        // three shared strings and clears the entry to nothing. attr[95], attr[97] and attr[101]
        // use the same rule.
        attr[87].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[87]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[87]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[87], ValueNothing.valueNothing, false) }));
        attr[87].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 867, 2, 7), attr[89] });
        // AntalDage takes the first case that matches. With 1136, attr[95] and attr[87] both
        // before D, and attr[87] filled, it is the attr[97]/attr[95] difference plus one, as in
        // attr[91]. With 1136 and only attr[95] before D, it adds the attr[97]/attr[87] and
        // D/attr[95] differences. With 1136 alone, it is the attr[97]/attr[87] difference. With
        // 1140, it is attr[87]/attr[95]. Otherwise it is nothing.
        attr[89].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new ExprLtDate(new VariableAttr(attr[95]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprLtDate(new VariableAttr(attr[87]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[87]))), new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[95])), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new ExprLtDate(new VariableAttr(attr[95]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[87])), new ExprDiffDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(attr[95]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[87])), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1)), new ExprDiffDate(new VariableAttr(attr[87]), new VariableAttr(attr[95])), ValueNothing.valueNothing)))));
        // Within this page each observer list matches the attrs whose formulas read the value:
        // attr[89] lists attr[93], and attr[99] lists attr[45]. A new reader needs a matching
        // entry here.
        attr[89].setObserver(attr[93]);
        // DageIAaret is the attr[97]/attr[95] difference plus one. Unlike attr[89] and attr[93],
        // it ignores the 1136 and 1140 flags.
        attr[91].setExpr(new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[95])), ValueInt.valueInt1));
        attr[91].setObserver(attr[93]);
        // OverskudIProcent is (attr[89] / attr[91]) / 100 while 1136 or 1140 holds. For example,
        // 73 days of 365 gives 0.2 / 100 = 0.002. attr[99] multiplies by 100 again, so the two
        // scalings cancel. Twelve decimals are kept so the small ratio is not rounded to 0.
        attr[93].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[89]), new VariableAttr(attr[91])), ValueInt.valueInt100)), ValueNothing.valueNothing));
        attr[93].Decimals = 12;
        // Caps the ratio. A filled value above Cache.c1.f233 shows Msg, with two shared strings
        // and ValueString.valueString0 as the third, and the entry is then set to f233.
        attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprGtDouble(new VariableAttr(attr[93]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[93], Cache.c1.f233, false) }));
        attr[93].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(66, 869, 2, 7), new AttrRefWithSelection(66, 867, 2, 7), new AttrRefWithSelection(66, 871, 2, 7),
            attr[99]
        });
        // AarStart and AarSlut (attr[95] and attr[97]) read references with first argument 1 and
        // are shared by both sets. Each lists attr[89], attr[91], attr[103] and attr[105] as
        // observers.
        attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)));
        attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[95]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[95]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[95], ValueNothing.valueNothing, false) }));
        attr[95].setObserver(new AttrRef[] { attr[105], attr[103], attr[91], attr[89] });
        attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)));
        attr[97].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[97]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[97]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[97], ValueNothing.valueNothing, false) }));
        attr[97].setObserver(new AttrRef[] { attr[105], attr[103], attr[91], attr[89] });
        // BegraenOverskud applies only under 1136 or 1140. A filled attr[83] wins, floored at 0.
        // Otherwise a filled attr[93] gives attr[93] × the 1164 amount × 100, floored at 0.
        // Otherwise it is nothing. Continuing the example, 0.002 × 50000 × 100 = 10000, which is
        // 73/365 of 50000. attr[45] uses the result as its cap.
        attr[99].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1136, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[83])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[83])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1))), ValueInt.valueInt100)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[99].Decimals = 0;
        attr[99].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 871, 2, 7), attr[45] });
        // Dato_2 mirrors attr[87], using the 1138 and 1142 flags and the 1101 reference, but keeps
        // the same D fallback.
        attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1101, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), ValueNothing.valueNothing)));
        attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[101]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[101]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[101], ValueNothing.valueNothing, false) }));
        attr[101].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 896, 2, 7), attr[103] });
        // Same case order as attr[89], with 1138, 1142 and attr[101] in place of 1136, 1140 and
        // attr[87]. It is still measured against the shared attr[95] and attr[97].
        attr[103].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new ExprLtDate(new VariableAttr(attr[95]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprLtDate(new VariableAttr(attr[101]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[101]))), new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[95])), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new ExprLtDate(new VariableAttr(attr[95]), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[101])), new ExprDiffDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(attr[95]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[101])), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1)), new ExprDiffDate(new VariableAttr(attr[101]), new VariableAttr(attr[95])), ValueNothing.valueNothing)))));
        attr[103].setObserver(attr[107]);
        // Identical formula to attr[91]; each set keeps its own copy and its own observer.
        attr[105].setExpr(new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[97]), new VariableAttr(attr[95])), ValueInt.valueInt1));
        attr[105].setObserver(attr[107]);
        // Mirrors attr[93] from attr[103] and attr[105] under 1138 or 1142, with the same f233 cap
        // below.
        attr[107].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[103]), new VariableAttr(attr[105])), ValueInt.valueInt100)), ValueNothing.valueNothing));
        attr[107].Decimals = 12;
        attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[107])), new ExprGtDouble(new VariableAttr(attr[107]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[107], Cache.c1.f233, false) }));
        attr[107].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(66, 896, 2, 7), new AttrRefWithSelection(66, 894, 2, 7), new AttrRefWithSelection(66, 892, 2, 7),
            attr[109]
        });
        // Mirrors attr[99] with attr[85], attr[107] and the 1797 amount. The result becomes the
        // cap that attr[33] applies.
        attr[109].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(132, 1138, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[85])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[85])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[107])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1))), ValueInt.valueInt100)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[109].Decimals = 0;
        // After this, the first two child Attr entries are set to 15 and 109, the same bounds the
        // single-name constructor stores in firstAttrNo and lastAttrNo.
        attr[109].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(66, 892, 2, 7), attr[33] });
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(109);
    }
}
