/// <summary>
/// Defines one page of a form as a tree of child sections, then wires the calculations and checks
/// between their attributes. The constructor fills subNode with 47 children in a fixed order: 20
/// typed attributes numbered 25 to 44, three groups, and 24 fields whose numbers rise to 101.
/// buildRef must run after construction. It first builds the children's references, then looks
/// attributes up by number in the shared formRoot.attr table. There it gives each one a default or
/// a formula, optional restrictions, and an observer list of the attributes that read it. Values
/// flow from attr[95] and attr[97] through attr[100] and attr[57] into attr[75], attr[77] and
/// attr[81], whose rates depend on the date in attr[55].
/// </summary>
public class Page__BBKJI__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a line to the console. No children are created and no attribute range is set, so
    /// an instance made this way has none of the structure the other constructors build.
    /// </summary>
    public Page__BBKJI__sid1()
    {
        System.Console.WriteLine("Loading Page__BBKJI__sid1");
    }

    /// <summary>
    /// Delegates to the string[] overload with a null name list, so the whole child tree is built
    /// before the name is known. Only after that returns does this body set the name and the
    /// attribute range.
    /// </summary>
    public Page__BBKJI__sid1(
        LandaRio.Delf.Base.Form formRoot, 
        LandaRio.Delf.Base.Section parent, 
        string name,
        int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is wrapped in a one-element array because base.name holds a string
        // array. This replaces the null that was passed to the base constructor.
        string[] namesL = {
            name
        };
        base.name = namesL;
        // The range 25 to 102 covers the attributes this page owns. 25 is the number given to the
        // first child, FirstAttrNo, and 102 is the attribute that follows the last field, which is
        // created at 101. Only this overload sets the range; the string[] overload leaves
        // firstAttrNo and lastAttrNo as the base leaves them.
        firstAttrNo = 25;
        lastAttrNo = 102;
    }

    /// <summary>
    /// Builds every child in slot order and hands each one the shared formRoot and this page as
    /// parent. The number passed to each child is the slot that buildRef later uses to find its
    /// attributes in formRoot.attr, so a child's number and the index used in buildRef must stay in
    /// step.
    /// </summary>
    public Page__BBKJI__sid1(
        LandaRio.Delf.Base.Form formRoot, 
        LandaRio.Delf.Base.Section parent, 
        string[] names,
        int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of slots filled below (indices 0 to 46). buildRef
        // calls buildRef on every element, so a slot left null would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[47];
        // The sixth argument, where present, is the same value that buildRef later passes to
        // setExpr in the attr table. For example, 1 here matches attr[25].setExpr(1), and 250 on
        // the year attributes matches setExpr(250). Change both together.
        subNode[0] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "FirstAttrNo",
                25,
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        // Numbered 26 with a starting value of 2. At the end of buildRef this object is given 102,
        // the same number as lastAttrNo.
        subNode[1] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "LastAttrNo",
                26,
                LandaRio.Delf.Base.Type.typeInt, 
                2);
        // PageIsVisible, PageIsFocused and CurrField are created without a starting value, and
        // buildRef gives each of them ValueNothing.
        subNode[2] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "PageIsVisible",
                27,
                LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "PageIsFocused",
                28,
                LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "CurrField",
                29,
                LandaRio.Delf.Base.Type.typeInt);
        // Typed by the user-defined TypeUserDef.tPAGENO() rather than a base type, with a starting
        // value of 1 that buildRef repeats for attr[30].
        subNode[5] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "nr",
                30,
                TypeUserDef.tPAGENO(), 1);
        // Uses the cached type Cache.c1.t13. buildRef gives attr[31] an ExprList with no elements
        // as its expression.
        subNode[6] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "FieldNotes",
                31,
                Cache.c1.t13);
        // Attributes 32 to 43 form three sets of four, grouped by the year in their names: 32–35
        // for 2026, 36–39 for 2024 and 40–43 for 2025. The BilAvdragPrivatKörning attributes (32,
        // 36, 40) start at 250 and are the rates that attr[75] and attr[77] use.
        subNode[7] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "BilAvdragPrivatKörning2026",
                32,
                LandaRio.Delf.Base.Type.typeCurrency, 
                250);
        // The ErsättningTjänsteKörning attributes (33, 37, 41) start at 120, and buildRef repeats
        // that value.
        subNode[8] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "ErsättningTjänsteKörning2026",
                33,
                LandaRio.Delf.Base.Type.typeCurrency, 
                120);
        // The Bränsle attributes (34, 38, 42) and Elbil attributes (35, 39, 43) have no starting
        // value here. buildRef gives them the cached values Cache.c9.f4189 and Cache.c11.f5238,
        // and attr[81] multiplies one of them by attr[57].
        subNode[9] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Bränsle2026",
                34,
                LandaRio.Delf.Base.Type.typeCurrency);
        subNode[10] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Elbil2026",
                35,
                LandaRio.Delf.Base.Type.typeCurrency);
        // The 2024 set is used by the last branches of attr[75], attr[77] and attr[81], which run
        // when the date checks for the other two sets fail.
        subNode[11] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "BilAvdragPrivatKörning2024",
                36,
                LandaRio.Delf.Base.Type.typeCurrency, 
                250);
        subNode[12] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "ErsättningTjänsteKörning2024",
                37,
                LandaRio.Delf.Base.Type.typeCurrency, 
                120);
        subNode[13] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Bränsle2024",
                38,
                LandaRio.Delf.Base.Type.typeCurrency);
        subNode[14] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Elbil2024",
                39,
                LandaRio.Delf.Base.Type.typeCurrency);
        // The 2025 set is chosen when attr[55] is on or after Cache.c1.f91 but does not meet the
        // first threshold, Cache.c3.f1407.
        subNode[15] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "BilAvdragPrivatKörning2025",
                40,
                LandaRio.Delf.Base.Type.typeCurrency, 
                250);
        subNode[16] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "ErsättningTjänsteKörning2025",
                41,
                LandaRio.Delf.Base.Type.typeCurrency, 
                120);
        subNode[17] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Bränsle2025",
                42,
                LandaRio.Delf.Base.Type.typeCurrency);
        subNode[18] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Elbil2025",
                43,
                LandaRio.Delf.Base.Type.typeCurrency);
        // Datum is typed bool and numbered 44. buildRef attaches a restriction to it that copies
        // attr[83] into attr[55] when attr[55] is empty and not locked.
        subNode[19] = 
            new LandaRio.Delf.Base.Attr(
                formRoot,
                this,
                "Datum",
                44,
                LandaRio.Delf.Base.Type.typeBool);
        // The three groups are numbered 45, 48 and 53, and the gaps leave room for their own
        // attributes. attr[50] and attr[52] lie between ToggleEgenbil (48) and Utskrift (53), and
        // they gate the formulas for attr[73], attr[75], attr[77], attr[79] and attr[81].
        subNode[20] = 
            new Group__BBKJI__sid1__St_eng(
                formRoot,
                this,
                "Stäng",
                45);
        subNode[21] = 
            new Group__BBKJI__sid1__ToggleEgenbil(
                formRoot,
                this,
                "ToggleEgenbil",
                48);
        subNode[22] = 
            new Group__BBKJI__sid1__Utskrift(
                formRoot,
                this,
                "Utskrift",
                53);
        // The fields step by two from 54, and each field's attribute is set in buildRef at the
        // next number. For example, the date field at 54 pairs with attr[55], which is checked
        // with DateOk, and Field__TodayDate at 82 pairs with attr[83], which gets ExprToday.
        subNode[23] = 
            new Field__StandardDate(
                formRoot,
                this,
                Cache.c1.f41,
                54);
        // attr[57], next to this amount field, receives the computed value max(attr[100] −
        // attr[102], 0).
        subNode[24] = 
            new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f14,
                56);
        subNode[25] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f42,
                58);
        subNode[26] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f43,
                60);
        // The two boolean fields at 62 and 64 pair with attr[63] and attr[65]. Both default to 0;
        // attr[79] needs attr[63] to equal 1, and attr[81] needs attr[65] to equal 0.
        subNode[27] = 
            new Field__StandardBoolean(
                formRoot,
                this,
                Cache.c1.f309,
                62);
        subNode[28] = 
            new Field__StandardBoolean(
                formRoot,
                this,
                Cache.c1.f310,
                64);
        // The radio field numbered 66 is the node[66] that attr[67]'s restriction sends "Set" to,
        // so its slot number must stay 66.
        subNode[29] = 
            new Field__RadioCurrency(
                formRoot,
                this,
                Cache.c1.f16,
                66);
        // The share field at 68 pairs with attr[69], which has 4 decimals and is a factor in
        // attr[79].
        subNode[30] = 
            new Field__StandardShare(
                formRoot,
                this,
                Cache.c1.f311,
                68);
        subNode[31] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f18,
                70);
        // The currency fields at 72 to 80 pair with the computed attributes attr[73], attr[75],
        // attr[77], attr[79] and attr[81]. Each of these except attr[73] is shown with 0 decimals
        // and observed through a selection reference.
        subNode[32] = 
            new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f89,
                72);
        subNode[33] = 
            new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f102,
                74);
        subNode[34] = 
            new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f312,
                76);
        subNode[35] = 
            new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f44,
                78);
        subNode[36] = 
            new Field__StandardCurrency(
                formRoot,
                this,
                Cache.c1.f45,
                80);
        // The field at 82 pairs with attr[83], which defaults to today's date and is what Datum's
        // restriction copies into attr[55].
        subNode[37] = 
            new Field__TodayDate(
                formRoot,
                this,
                Cache.c1.f47,
                82);
        // The two buttons at 84 and 86 pair with attr[85] and attr[87], which get ValueNothing and
        // no further setup.
        subNode[38] = 
            new Field__StandardButton(
                formRoot,
                this,
                Cache.c1.f48,
                84);
        subNode[39] = 
            new Field__StandardButton(
                formRoot,
                this,
                Cache.c1.f118,
                86);
        subNode[40] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f19,
                88);
        subNode[41] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f20,
                90);
        subNode[42] = 
            new Field__StandardString(
                formRoot,
                this,
                Cache.c1.f21,
                92);
        // The amount field at 94 pairs with attr[95], the value subtracted from attr[97] to give
        // attr[100].
        subNode[43] = 
            new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f49,
                94);
        // The field at 96 spans three numbers, because buildRef configures both attr[97] and
        // attr[98] for it. That is why the next child starts at 99 instead of 98.
        subNode[44] = 
            new Field__VillkoradAmount(
                formRoot,
                this,
                Cache.c1.f22,
                96);
        // The field at 99 pairs with attr[100], which holds attr[97] − attr[95] when both are
        // filled.
        subNode[45] = 
            new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f23,
                99);
        // The last field is at 101, so its attribute attr[102] closes the range that matches
        // lastAttrNo.
        subNode[46] = 
            new Field__StandardAmount(
                formRoot,
                this,
                Cache.c1.f24,
                101);
    }
    
    /// <summary>
    /// Sets up references in a fixed order. It builds the hash of children, runs the base setup at
    /// most once, lets each child build its own references, and only then configures the attributes
    /// in formRoot.attr. Because the setup looks attributes up by number, the children must have
    /// been created with the numbers used below.
    /// </summary>
    public override void buildRef()
    {
        // attr and node are local aliases of the tables shared by the whole form. Indexes such as
        // attr[55] or node[66] refer to entries owned by children of this page.
        LandaRio.Delf.Base.Attr[] attr = 
            formRoot.attr;
        LandaRio.Delf.Base.Section[] node = 
            formRoot.node;
        // The hash is rebuilt before anything else, on every call, including repeated ones.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is called again on
        // the same page.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child builds its references before this page sets expressions that point at the
        // children's attributes.
        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        }
            // The defaults for attr[25] and attr[26] repeat the starting values 1 and 2 given in
            // the constructor. The two Attr objects in subNode[0] and subNode[1] are set to 25 and
            // 102 at the very end of this method.
            attr[25].setExpr(
                1);
            attr[26].setExpr(
                2);
            // attr[27] to attr[29] are set to ValueNothing, so they start empty rather than false
            // or zero.
            attr[27].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[28].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[29].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[30].setExpr(
                1);
            // FieldNotes starts as a list expression with no elements.
            attr[31].setExpr(
                new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] { }));
            // The observers are exactly the expressions in this method that read attr[32]: the
            // formulas of attr[77] and attr[75]. Any new formula that reads this rate must be
            // added to the list. The same holds for attr[36] and attr[40].
            attr[32].setExpr(
                250);
            attr[32].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[77],
                    attr[75]});
            attr[33].setExpr(
                120);
            // All three Bränsle attributes share Cache.c9.f4189, and all three Elbil attributes
            // share Cache.c11.f5238. Only attr[81] reads them, so each one lists attr[81] as its
            // observer.
            attr[34].setExpr(
                Cache.c9.f4189);
            attr[34].setObserver(
                attr[81]);
            attr[35].setExpr(
                Cache.c11.f5238);
            attr[35].setObserver(
                attr[81]);
            // The 2024 rate attributes repeat the 250 and 120 defaults of the 2026 set.
            attr[36].setExpr(
                250);
            attr[36].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[77],
                    attr[75]});
            attr[37].setExpr(
                120);
            attr[38].setExpr(
                Cache.c9.f4189);
            attr[38].setObserver(
                attr[81]);
            attr[39].setExpr(
                Cache.c11.f5238);
            attr[39].setObserver(
                attr[81]);
            // The 2025 set gets the same defaults and observers as the other two years.
            attr[40].setExpr(
                250);
            attr[40].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[77],
                    attr[75]});
            attr[41].setExpr(
                120);
            attr[42].setExpr(
                Cache.c9.f4189);
            attr[42].setObserver(
                attr[81]);
            attr[43].setExpr(
                Cache.c11.f5238);
            attr[43].setObserver(
                attr[81]);
            // Datum starts as nothing. Its behaviour comes from the restriction that follows.
            attr[44].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The condition holds when attr[55] has no value and is not locked. Its one action
            // copies attr[83], which defaults to today's date, into attr[55] without
            // displayAssign. For example, an empty, unlocked date is filled with today's date,
            // while a date already entered is left alone.
            attr[44].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[55]))),
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[55])))),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[55],
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[83]),
                            /* displayAssign */
                            false)}));
            // The date attribute starts empty. The formulas of attr[75], attr[77] and attr[81]
            // compare it against Cache.c3.f1407 and Cache.c1.f91.
            attr[55].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The condition holds for a non-empty value that the external DateOk function rejects.
            // Its actions call the external Msg with the cached strings s26, s27 and s28, then
            // reset attr[55] to nothing. An empty date does not match, because ExprAnythingIn
            // requires a value.
            attr[55].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprExtFun(
                                "DateOk",
                                LandaRio.Delf.Base.Type.typeBool,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[55])},
                                Cache.c1.ta25)),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[55]))),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun(
                            "Msg",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s26, 
                                Cache.c1.s27, 
                                Cache.c1.s28},
                            Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[55],
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            /* displayAssign */
                            false)}));
            // The observers list every reader of attr[55] in this method: Datum's restriction,
            // attr[81], attr[77] and attr[75]. One further selection reference is built from four
            // constants.
            attr[55].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[44],
                    attr[81],
                    attr[77],
                    attr[75],
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        62, 
                        2, 
                        7)});
            // When attr[100] has a value, the result is attr[100] − attr[102], floored at 0 by
            // ExprMaxInt; otherwise it is nothing. For example, with attr[100] = 300 and attr[102]
            // = 40 the result is 260. With attr[102] = 350 the difference is −50, so the result is
            // 0.
            attr[57].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[100])),
                    new LandaRio.Delf.Base.ExprMaxInt(
                        new LandaRio.Delf.Base.ExprSubInt(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[100]),
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[102])),
                        LandaRio.Delf.Base.ValueInt.valueInt0),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // attr[81], attr[77] and attr[75] all multiply by attr[57], so they appear here
            // alongside two selection references.
            attr[57].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        93, 
                        2, 
                        1),
                    attr[81],
                    attr[77],
                    attr[75],
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        68, 
                        2, 
                        7)});
            attr[59].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[61].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[63] defaults to 0, so attr[79] stays nothing until attr[63] is set to 1.
            attr[63].setExpr(
                0);
            attr[63].setObserver(
                attr[79]);
            // attr[65] defaults to 0, which is the value attr[81] requires in every one of its
            // branches.
            attr[65].setExpr(
                0);
            attr[65].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[81]});
            // Starts from the cached value Cache.c10.f4769 with 2 decimals. It is one of the
            // factors in attr[79].
            attr[67].setExpr(
                Cache.c10.f4769);
            attr[67].Decimals = 2;
            // Whenever attr[67] holds a value, the action sends the message "Set" with the cached
            // argument Cache.c1.i84 to node[66], the radio field this attribute belongs to.
            attr[67].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[67])),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(
                            node[66],
                            "Set",
                            new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.i84})}));
            attr[67].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[79]});
            // Starts from the cached value Cache.c5.f2117 with 4 decimals. It is another factor in
            // attr[79], so attr[79] is its observer.
            attr[69].setExpr(
                Cache.c5.f2117);
            attr[69].Decimals = 4;
            attr[69].setObserver(
                attr[79]);
            // attr[71] has no formula. Its observers are two selection references, so a change to
            // it is passed only to those.
            attr[71].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[71].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        62, 
                        2, 
                        7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        64, 
                        2, 
                        7)});
            // Picks a rate in order. If attr[50] is set, the result is Cache.c8.i3541. Otherwise,
            // if attr[52] is set and the indexed reference built from four constants is true, it
            // is Cache.c4.i1567. Otherwise, if only attr[52] is set, it is Cache.c4.i1606. Failing
            // all of these, the result is nothing. Here attr[50] is tested directly as a
            // condition, while attr[75] and attr[77] compare it to 1.
            attr[73].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[50]),
                    Cache.c8.i3541,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[52]),
                            new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(
                                    106, 
                                    111, 
                                    7, 
                                    LandaRio.Delf.Base.ValueInt.valueInt1))),
                        Cache.c4.i1567,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[52]),
                            Cache.c4.i1606,
                            LandaRio.Delf.Base.ValueNothing.valueNothing))));
            // 0 decimals, so the chosen rate is shown as a whole number.
            attr[73].Decimals = 0;
            attr[73].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[77],
                    attr[75]});
            // The formula requires attr[50] = 1 and a value in attr[73]; otherwise the result is
            // nothing. The rate is then chosen by date, in order: attr[32] if attr[55] ≥
            // Cache.c3.f1407, else attr[40] if attr[55] ≥ Cache.c1.f91, else attr[36]. The result
            // is attr[57] × rate / 100. For example, with attr[57] = 260 and the default rate 250,
            // the result is 650.
            attr[75].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[50]),
                                LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[73]))),
                        new LandaRio.Delf.Base.ExprGeDate(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[55]),
                            Cache.c3.f1407)),
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[57]),
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[32])),
                        LandaRio.Delf.Base.ValueInt.valueInt100),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[50]),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[73]))),
                            new LandaRio.Delf.Base.ExprGeDate(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[55]),
                                Cache.c1.f91)),
                        new LandaRio.Delf.Base.ExprDivDouble(
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[57]),
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[40])),
                            LandaRio.Delf.Base.ValueInt.valueInt100),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[50]),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[73]))),
                            new LandaRio.Delf.Base.ExprDivDouble(
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[57]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[36])),
                                LandaRio.Delf.Base.ValueInt.valueInt100),
                            LandaRio.Delf.Base.ValueNothing.valueNothing))));
            // Shown with 0 decimals, so a fractional result such as 262.5 is displayed as a whole
            // number.
            attr[75].Decimals = 0;
            attr[75].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    106, 
                    74, 
                    2, 
                    7));
            // This uses the same conditions and the same date-ordered choice of attr[32], attr[40]
            // or attr[36] as attr[75]. The branch value is FunUserDef.PosValue_463 applied to
            // (attr[57] × attr[73] / 100) − (attr[57] × rate / 100). For example, with attr[57] =
            // 260, attr[73] = 300 and rate 250, the argument is 780 − 650 = 130.
            attr[77].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[50]),
                                LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[73]))),
                        new LandaRio.Delf.Base.ExprGeDate(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[55]),
                            Cache.c3.f1407)),
                    new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.PosValue_463,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprDivDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[57]),
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[73])),
                                    LandaRio.Delf.Base.ValueInt.valueInt100),
                                new LandaRio.Delf.Base.ExprDivDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[57]),
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[32])),
                                    LandaRio.Delf.Base.ValueInt.valueInt100))}),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[50]),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[73]))),
                            new LandaRio.Delf.Base.ExprGeDate(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[55]),
                                Cache.c1.f91)),
                        new LandaRio.Delf.Base.ExprFun(
                            FunUserDef.PosValue_463,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprDivDouble(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[57]),
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[73])),
                                        LandaRio.Delf.Base.ValueInt.valueInt100),
                                    new LandaRio.Delf.Base.ExprDivDouble(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[57]),
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[40])),
                                        LandaRio.Delf.Base.ValueInt.valueInt100))}),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[50]),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[73]))),
                            new LandaRio.Delf.Base.ExprFun(
                                FunUserDef.PosValue_463,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprDivDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[57]),
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[73])),
                                            LandaRio.Delf.Base.ValueInt.valueInt100),
                                        new LandaRio.Delf.Base.ExprDivDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[57]),
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[36])),
                                            LandaRio.Delf.Base.ValueInt.valueInt100))}),
                            LandaRio.Delf.Base.ValueNothing.valueNothing))));
            // Shown with 0 decimals and observed through a single selection reference.
            attr[77].Decimals = 0;
            attr[77].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    106, 
                    76, 
                    2, 
                    7));
            // Has a value only when attr[52] = 1, attr[63] = 1 and attr[67] holds a value. It is
            // then attr[102] × attr[67] × attr[69] × Cache.c11.f5107 / 10, multiplied left to
            // right. For example, with attr[102] = 40, attr[67] = 2.5 and attr[69] = 0.5, the
            // product before the cached factor is 50. That product is multiplied by the factor and
            // then divided by 10.
            attr[79].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[52]),
                                LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[63]),
                                LandaRio.Delf.Base.ValueInt.New(1))),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[67]))),
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[102]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[67])),
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[69])),
                            Cache.c11.f5107),
                        LandaRio.Delf.Base.ValueInt.valueInt10),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // The product is displayed with 0 decimals, even though attr[67] and attr[69] keep 2
            // and 4 decimals.
            attr[79].Decimals = 0;
            attr[79].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    106, 
                    78, 
                    2, 
                    7));
            // Every branch needs attr[52] = 1 and attr[65] = 0. The branches are tried in order,
            // and the first match gives attr[57] times one rate. With attr[55] ≥ Cache.c3.f1407
            // the rate is attr[35] if the indexed reference is true, else attr[34]. With attr[55]
            // ≥ Cache.c1.f91 it is attr[43], else attr[42]. With no date condition it is attr[39],
            // else attr[38]. If no branch matches, the result is nothing. For example, attr[57] =
            // 260 with a rate of 2.5 gives 650.
            attr[81].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGeDate(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[55]),
                                    Cache.c3.f1407),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[52]),
                                    LandaRio.Delf.Base.ValueInt.New(1))),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[65]),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                106, 
                                111, 
                                7, 
                                LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[57]),
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[35])),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGeDate(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[55]),
                                    Cache.c3.f1407),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[52]),
                                    LandaRio.Delf.Base.ValueInt.New(1))),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[65]),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[57]),
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[34])),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprGeDate(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[55]),
                                            Cache.c1.f91),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[52]),
                                            LandaRio.Delf.Base.ValueInt.New(1))),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[65]),
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(
                                        106, 
                                        111, 
                                        7, 
                                        LandaRio.Delf.Base.ValueInt.valueInt1))),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[57]),
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[43])),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprGeDate(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[55]),
                                            Cache.c1.f91),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[52]),
                                            LandaRio.Delf.Base.ValueInt.New(1))),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[65]),
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[57]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[42])),
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[52]),
                                                LandaRio.Delf.Base.ValueInt.New(1)),
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[65]),
                                                LandaRio.Delf.Base.ValueInt.New(0))),
                                        new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                                106, 
                                                111, 
                                                7, 
                                                LandaRio.Delf.Base.ValueInt.valueInt1))),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[57]),
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[39])),
                                    new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[52]),
                                                LandaRio.Delf.Base.ValueInt.New(1)),
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    attr[65]),
                                                LandaRio.Delf.Base.ValueInt.New(0))),
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[57]),
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[38])),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
            // Shown with 0 decimals, like the other computed amounts, and observed through one
            // selection reference.
            attr[81].Decimals = 0;
            attr[81].setObserver(
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    106, 
                    80, 
                    2, 
                    7));
            // Defaults to ExprToday, so the value Datum's restriction copies into attr[55] is the
            // current date unless the user changes it.
            attr[83].setExpr(
                new LandaRio.Delf.Base.ExprToday());
            // The same check as attr[55]: a non-empty value that DateOk rejects triggers Msg with
            // the same cached strings, and attr[83] is then reset to nothing.
            attr[83].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprExtFun(
                                "DateOk",
                                LandaRio.Delf.Base.Type.typeBool,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[83])},
                                Cache.c1.ta25)),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[83]))),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun(
                            "Msg",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s26, 
                                Cache.c1.s27, 
                                Cache.c1.s28},
                            Cache.c1.ta29),
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[83],
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            /* displayAssign */
                            false)}));
            // attr[85] and attr[87] belong to the two buttons and have no formula or observers.
            attr[85].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[87].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The string fields' attributes attr[89], attr[91] and attr[93] start empty. The first
            // two are observed only through selection references.
            attr[89].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[89].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        62, 
                        2, 
                        7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        64, 
                        2, 
                        7)});
            attr[91].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[91].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        66, 
                        2, 
                        7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        62, 
                        2, 
                        7)});
            attr[93].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[95] has no formula. Its observers are every reader in this method: attr[98]'s
            // restriction, attr[97]'s restriction and attr[100].
            attr[95].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[95].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[98],
                    attr[97],
                    attr[100]});
            // attr[97] starts empty. Its restriction compares it with attr[95], and attr[100]
            // subtracts attr[95] from it.
            attr[97].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            // The condition holds when attr[97] has a value and either (a) attr[97] > 0 while
            // attr[95] is empty, or (b) attr[97] < attr[95]. Each action ExprIf has the constant 1
            // as its condition, so its first action list is the one taken. The first list shows
            // Msg and sets attr[98] to 0; the second reassigns attr[97] to its own value. In the
            // Msg call, case (a) uses s5239 and s5241 as arguments, otherwise s5240 and s5145. For
            // example, attr[95] = 15000 and attr[97] = 14800 is case (b).
            attr[97].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[97])),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[97]),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[95])))),
                            new LandaRio.Delf.Base.ExprLtInt(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[97]),
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[95])))),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "Msg",
                                        LandaRio.Delf.Base.Type.typeBool,
                                        new LandaRio.Delf.Base.Expr[] {
                                            Cache.c1.s143, 
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprAndBool(
                                                    new LandaRio.Delf.Base.ExprGtInt(
                                                        new LandaRio.Delf.Base.VariableAttr(
                                                            attr[97]),
                                                        LandaRio.Delf.Base.ValueInt.valueInt0),
                                                    new LandaRio.Delf.Base.ExprNot(
                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                attr[95])))),
                                                Cache.c11.s5239,
                                                Cache.c11.s5240), 
                                            new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprAndBool(
                                                    new LandaRio.Delf.Base.ExprGtInt(
                                                        new LandaRio.Delf.Base.VariableAttr(
                                                            attr[97]),
                                                        LandaRio.Delf.Base.ValueInt.valueInt0),
                                                    new LandaRio.Delf.Base.ExprNot(
                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                            new LandaRio.Delf.Base.VariableAttr(
                                                                attr[95])))),
                                                Cache.c11.s5241,
                                                Cache.c11.s5145)},
                                        Cache.c1.ta29), 
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[98],
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        /* displayAssign */
                                        false)}),
                            new LandaRio.Delf.Base.ActionList(
                                Cache.c1.ea33)), 
                        new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attr[97],
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[97]),
                                        /* displayAssign */
                                        false)}),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(
                                                    attr[97],
                                                    LandaRio.Delf.Base.ValueInt.New(0),
                                                    /* displayAssign */
                                                    true)}),
                                        new LandaRio.Delf.Base.ActionList(
                                            Cache.c1.ea33))}))}));
            // attr[98]'s restriction and attr[100] both read attr[97], so both are listed here.
            attr[97].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[98],
                    attr[100]});
            // attr[98] defaults to 1 and is set to 0 by the restriction of attr[97] or by its own
            // restriction.
            attr[98].setExpr(
                1);
            // The condition holds when attr[97] is empty or matches neither case of attr[97]'s
            // restriction. Its one action assigns 0 to attr[98] with displayAssign true. For
            // example, attr[95] = 15000 with attr[97] = 15300 matches neither case, so this
            // condition holds.
            attr[98].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[97]))),
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attr[97]),
                                        LandaRio.Delf.Base.ValueInt.valueInt0),
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attr[95])))),
                                new LandaRio.Delf.Base.ExprLtInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[97]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attr[95]))))),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[98],
                            LandaRio.Delf.Base.ValueInt.New(0),
                            /* displayAssign */
                            true)}));
            // The result is attr[97] − attr[95] only when both have values, and nothing otherwise.
            // For example, attr[97] = 15300 and attr[95] = 15000 give 300. attr[57] then subtracts
            // attr[102] from this and floors the result at 0.
            attr[100].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[97])),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[95]))),
                    new LandaRio.Delf.Base.ExprSubInt(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[97]),
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[95])),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
            // attr[57] reads attr[100], so a change here reaches attr[57] and, through attr[57]'s
            // own observers, the computed amounts.
            attr[100].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[57],
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        62, 
                        2, 
                        7)});
            // attr[102] starts empty. It is read by both attr[57] and attr[79], so both are listed
            // as observers along with one selection reference. After this setup, the Attr objects
            // in subNode[0] and subNode[1] are set to 25 and 102, the same numbers as firstAttrNo
            // and lastAttrNo.
            attr[102].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[102].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attr[79],
                    new LandaRio.Delf.Base.AttrRefWithSelection(
                        106, 
                        72, 
                        2, 
                        7),
                    attr[57]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(
            25);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(
            102);
    }
}
