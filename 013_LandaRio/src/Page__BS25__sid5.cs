/*
 * Sets up one form page that owns attribute numbers 580 to 652. Its constructor creates 35 child
 * nodes: 11 plain attributes, one group and 23 fields, each tied to a starting number. buildRef
 * runs later and reads the form-wide attr and node arrays. It links every child, installs an
 * AssignAmount event handler, and gives attributes in the page's range an expression, an observer
 * list or an input restriction. Six attributes, chosen by attr[21] and attr[632], hold one shared
 * constant or nothing; attr[587] adds them up and attr[588] resets all six to 0 when that sum is
 * too large.
 */
using LandaRio.Delf.Base;

public class Page__BS25__sid5 : Page {
    /// <summary>
    /// Only logs a message; unlike the other two constructors it creates none of this page's child
    /// nodes.
    /// </summary>
    public Page__BS25__sid5() {
        System.Console.WriteLine("Loading Page__BS25__sid5");
    }

    /// <summary>
    /// The cast on null selects the string[] overload rather than this one, so the child nodes are
    /// built with no name array and the single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Page__BS25__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp = {name};
        this.name = tmp;
        // Only this constructor sets the page range; the string[] overload leaves firstAttrNo and
        // lastAttrNo as the base class has them.
        firstAttrNo = 580;
        lastAttrNo  = 652;
    }

    public Page__BS25__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–10 are attributes, slot 11 is a group and slots 12–34 are fields; buildRef calls
        // buildRef on every slot, so each slot must be filled.
        subNode = new Section[35];
        // These numbers match the indexes that buildRef uses into formRoot.attr, e.g. 587 here is
        // the attr[587] that buildRef sets to a sum.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 580, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 581, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 582, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 583, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 584, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 585, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 586, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "TotalKarensNästaÅr", 587, Type.typeAmount);
        subNode[8] = new Attr(formRoot, this, "FörMångaDagar_1", 588, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "AvgiftsunderlagNedsättning", 589, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning", 590, Type.typeCurrency);
        // The next number used is 600, and buildRef configures nothing between 591 and 599.
        subNode[11] = new Group__BS25__sid5__F8__Nedsattning(formRoot, this, "F8_Nedsattning", 591);
        // Field numbers step by two or three, and the attributes that buildRef configures (601,
        // 603, 609–610, 627–628 and so on) fall in those gaps, so renumbering a field means
        // updating buildRef too.
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 600);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 602);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 604);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 606);
        subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f294, 608, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 611);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 613);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f303, 615);
        subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f304, 617);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f296, 619);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f297, 621);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 623, 'a');
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 626, 0);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f305, 629);
        // The name array is written inline here, and without the trailing 0 argument this amount
        // field is followed two numbers later, at 633, not three.
        subNode[26] = new Field__StandardAmount(formRoot, this, new string[]{"F43", "KarensdagarS25", ""}, 631);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f21, 633);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f125, 635, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 638, 0);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f310, 641, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 644);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 646);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f126, 648, 0);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f22, 651);
    }

    /// <summary>
    /// Wires the page once the form's shared arrays exist. Nothing here is read back; every effect
    /// goes into attr entries, eventHandler and the children.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is built before base.buildRef and the child calls, which come after
        // it.
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are linked before any expression below refers to their attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // AssignAmount takes an int and an amount. If IsEvalOn(1) is true and the int equals
        // Cache.c2.i544, the amount is written into attr[632], the source value for the six
        // alternatives below; otherwise the shared action list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("AssignAmount", new Type[] {Type.typeInt, Type.typeAmount}, 2, new Expr[] {
                new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta129), new ExprEqqInt(new VariableLocal(0), Cache.c2.i544)), new ActionList(new Expr[] {
                    new ActionAssign(attr[632], new VariableLocal(1), false)
                }), new ActionList(Cache.c1.ea33))
            })
        };

        // attr[580] through attr[586] get plain starting values, with 582–584 starting as nothing
        // and FieldNotes as an empty list.
        attr[580].setExpr(1);
        attr[581].setExpr(2);
        attr[582].setExpr(ValueNothing.valueNothing);
        attr[583].setExpr(ValueNothing.valueNothing);
        attr[584].setExpr(ValueNothing.valueNothing);
        attr[585].setExpr(5);
        attr[586].setExpr(new ExprList(new Expr[] {}));
        // Integer sum of the six alternatives 627, 649, 636, 609, 639 and 642; because each is
        // either Cache.c8.i3898 or nothing, the total normally equals that one constant.
        attr[587].setExpr(new ExprAddInt(
                new ExprAddInt(
                    new ExprAddInt(
                        new ExprAddInt(
                            new ExprAddInt(
                                new VariableAttr(attr[627]),
                                new VariableAttr(attr[649])
                            ),
                            new VariableAttr(attr[636])
                        ), 
                        new VariableAttr(attr[609])
                    ), 
                    new VariableAttr(attr[639])
                ), 
                new VariableAttr(attr[642])
            )
        );
        // The listed observers lie outside this page; each one also appears in the observer list
        // of one of the six summed attributes, e.g. attr[1431] for attr[642].
        attr[587].setObserver(new AttrRef[] {attr[1431], attr[1423], attr[1417], attr[1411], attr[1397], attr[1399], attr[1489]});
        attr[588].setExpr(ValueNothing.valueNothing);
        // Repeats the same six-term sum instead of reading attr[587]. When it exceeds
        // Cache.c8.i3898, a message is shown and all six are set back to 0, e.g. after a user
        // enters a value into more than one of them.
        attr[588].setRestriction(new Restriction(new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[627]), new VariableAttr(attr[649])), new VariableAttr(attr[636])), new VariableAttr(attr[609])), new VariableAttr(attr[639])), new VariableAttr(attr[642])), Cache.c8.i3898), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c8.s3897, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[627], ValueInt.New(0), true),
            new ActionAssign(attr[649], ValueInt.New(0), true),
            new ActionAssign(attr[636], ValueInt.New(0), true),
            new ActionAssign(attr[609], ValueInt.New(0), true),
            new ActionAssign(attr[639], ValueInt.New(0), true),
            new ActionAssign(attr[642], ValueInt.New(0), true)
        }));
        // attr[589] and attr[590] hold the same sum of 601 and 614 but notify different observers.
        attr[589].setExpr(new ExprAddDouble(new VariableAttr(attr[601]), new VariableAttr(attr[614])));
        attr[589].setObserver(new AttrRef[] {attr[594], attr[593]});
        attr[590].setExpr(new ExprAddDouble(new VariableAttr(attr[601]), new VariableAttr(attr[614])));
        attr[590].setObserver(new AttrRef[] {attr[597], attr[596]});
        // Uses attr[212] only when attr[173] is not locked and attr[212] holds something; in every
        // other case it falls back to attr[173].
        attr[601].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[212]))), new VariableAttr(attr[212]), new VariableAttr(attr[173])));
        attr[601].Decimals = 0;
        // Lists 589 and 590, which read this value, and so are refreshed with it.
        attr[601].setObserver(new AttrRef[] {attr[965], attr[589], attr[590], attr[216], attr[1388], attr[1389], attr[1387], new AttrRefWithSelection(0, 1439, 2, 7)});
        // Copies one attribute from elsewhere in the form through an indexed reference instead of
        // a direct attr entry.
        attr[603].setExpr(new VariableAttr(new AttrRefWithIndex(5, 376, 7, ValueInt.valueInt1)));
        attr[603].Decimals = 0;
        attr[603].setObserver(new AttrRef[] {attr[965], attr[216], attr[1388], attr[1389], attr[1387]});
        // Adds four indexed references from other parts of the form as doubles, shown with zero
        // decimals.
        attr[605].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 127, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 203, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 372, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 113, 7, ValueInt.valueInt1))));
        attr[605].Decimals = 0;
        attr[605].setObserver(new AttrRef[] {attr[403], attr[969], attr[216]});
        attr[607].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 115, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 374, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 115, 7, ValueInt.valueInt1))));
        attr[607].Decimals = 0;
        attr[607].setObserver(new AttrRef[] {attr[403], attr[985], attr[216]});
        // One of six alternatives. It takes Cache.c8.i3898 only when attr[21] is true and
        // attr[632] equals Cache.c1.i267; otherwise it is nothing. attr[627], attr[636], attr[639]
        // and attr[642] follow the same shape with other values of attr[632].
        attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), new ExprEqqInt(new VariableAttr(attr[632]), Cache.c1.i267)), Cache.c8.i3898, ValueNothing.valueNothing));
        attr[609].setObserver(new AttrRef[] {attr[588], attr[403], attr[1417], attr[587]});
        // Negation of attr[21]; the same expression recurs at 628, 637, 640, 643 and 650, each one
        // just after one of the six alternatives.
        attr[610].setExpr(new ExprNot(new VariableAttr(attr[21])));
        // Sums three indexed references only while attr[21] is true, and is nothing otherwise.
        attr[612].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 129, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 38, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 682, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[612].Decimals = 0;
        attr[612].setObserver(new AttrRef[] {attr[216], attr[40]});
        // Starts empty but feeds 589 and 590, so any value entered later reaches both sums through
        // this observer list.
        attr[614].setExpr(ValueNothing.valueNothing);
        attr[614].Decimals = 0;
        attr[614].setObserver(new AttrRef[] {attr[1450], attr[1407], attr[1404], attr[1401], attr[1400], attr[965], attr[589], attr[590], attr[1390], attr[1388], attr[1399], attr[1387]});
        attr[616].setExpr(Cache.c9.f4429);
        // ExprNot of 0 is always true, so the rule fires whenever attr[616] holds a value above
        // Cache.c1.f51: a message is shown and the value is set back to exactly that limit.
        attr[616].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[616]))), new ExprGtDouble(new VariableAttr(attr[616]), Cache.c1.f51)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[616], Cache.c1.f51, false)
        }));
        attr[616].setObserver(attr[971]);
        // Same starting value and same cap as attr[616], but it notifies attr[973].
        attr[618].setExpr(Cache.c9.f4429);
        attr[618].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[618]))), new ExprGtDouble(new VariableAttr(attr[618]), Cache.c1.f51)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
            new ActionAssign(attr[618], Cache.c1.f51, false)
        }));
        attr[618].setObserver(attr[973]);
        attr[620].setExpr(ValueNothing.valueNothing);
        attr[622].setExpr(ValueNothing.valueNothing);
        attr[624].setExpr(ValueNothing.valueNothing);
        // Negation of an indexed reference into another part of the form.
        attr[625].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // This alternative matches when attr[632] is 1 and attr[21] is true.
        attr[627].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), new ExprEqqInt(new VariableAttr(attr[632]), ValueInt.valueInt1)), Cache.c8.i3898, ValueNothing.valueNothing));
        attr[627].setObserver(new AttrRef[] {attr[588], attr[403], attr[1397], attr[587]});
        attr[628].setExpr(new ExprNot(new VariableAttr(attr[21])));
        attr[630].setExpr(ValueNothing.valueNothing);
        // Read from an indexed reference, and also written by the AssignAmount handler; its
        // observers are exactly the six alternatives plus attr[216].
        attr[632].setExpr(new VariableAttr(new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1)));
        attr[632].setObserver(new AttrRef[] {attr[216], attr[642], attr[639], attr[609], attr[636], attr[627], attr[649]});
        // Joins a cached string with a cached integer converted to text.
        attr[634].setExpr(new ExprAddString(Cache.c21.s10016, new ExprInt2String(Cache.c3.i1054)));
        attr[636].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), new ExprEqqInt(new VariableAttr(attr[632]), Cache.c1.i251)), Cache.c8.i3898, ValueNothing.valueNothing));
        attr[636].setObserver(new AttrRef[] {attr[588], attr[403], attr[1411], attr[587]});
        attr[637].setExpr(new ExprNot(new VariableAttr(attr[21])));
        attr[639].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), new ExprEqqInt(new VariableAttr(attr[632]), Cache.c1.i276)), Cache.c8.i3898, ValueNothing.valueNothing));
        attr[639].setObserver(new AttrRef[] {attr[588], attr[403], attr[1423], attr[587]});
        attr[640].setExpr(new ExprNot(new VariableAttr(attr[21])));
        attr[642].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), new ExprEqqInt(new VariableAttr(attr[632]), Cache.c2.i757)), Cache.c8.i3898, ValueNothing.valueNothing));
        attr[642].setObserver(new AttrRef[] {attr[588], attr[403], attr[1431], attr[587]});
        attr[643].setExpr(new ExprNot(new VariableAttr(attr[21])));
        // Same unlocked-and-filled choice as attr[601], using attr[214] over attr[175].
        attr[645].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[214]))), new VariableAttr(attr[214]), new VariableAttr(attr[175])));
        attr[645].Decimals = 0;
        attr[645].setObserver(new AttrRef[] {attr[965]});
        attr[647].setExpr(ValueNothing.valueNothing);
        // Catch-all alternative. It takes Cache.c8.i3898 when attr[21] is false, or when attr[21]
        // is true and attr[632] matches none of 1, i251, i267, i276 or i757. For example, with
        // attr[21] true and attr[632] equal to 1, attr[627] takes the constant and this one is
        // nothing.
        attr[649].setExpr(new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new VariableAttr(attr[21]), 
                                        new ExprNeqInt(new VariableAttr(attr[632]), ValueInt.valueInt1)
                                    ),
                                    new ExprNeqInt(new VariableAttr(attr[632]), Cache.c1.i251)
                                ), 
                                new ExprNeqInt(new VariableAttr(attr[632]), Cache.c1.i267)
                            ),
                            new ExprNeqInt(new VariableAttr(attr[632]), Cache.c1.i276)
                        ),
                        new ExprNeqInt(new VariableAttr(attr[632]), Cache.c2.i757)
                    ),
                    new ExprNot(new VariableAttr(attr[21]))
                ), 
                Cache.c8.i3898, 
                ValueNothing.valueNothing
            )
        );
        // Also notifies attr[1489], which is one of attr[587]'s observers as well.
        attr[649].setObserver(new AttrRef[] {attr[588], attr[403], attr[1399], attr[587], attr[1489]});
        attr[650].setExpr(new ExprNot(new VariableAttr(attr[21])));
        // Built the same way as attr[634], from a different cached string and number.
        attr[652].setExpr(new ExprAddString(Cache.c21.s10017, new ExprInt2String(Cache.c1.i143)));

        ((Attr)subNode[0]).setExpr(580);
        ((Attr)subNode[1]).setExpr(652);
    }
}
