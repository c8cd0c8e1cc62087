/*
 * Defines one page of a loan form: sixteen attributes (161–176) and nine input fields and buttons,
 * then wires the attributes' formulas, restrictions and observers. The constructors only build the
 * sub-node array, and buildRef must run afterwards, when formRoot.attr can resolve each number to
 * an attribute. Lender, loan amount (182), interest rate (184), repayments per year (186) and
 * amount per period (189) feed attr 168, a schedule list returned by Lån_enkelt_41. Attrs 169–176
 * then pick out or sum that schedule's rows for the two years held in attr 24 and attr 25.
 */
using LandaRio.Delf.Base;

// ==========================================
// PAGE Page__BLAN__sid4
// ==========================================
public class Page__BLAN__sid4 : Page
{
    public Page__BLAN__sid4()
    {
        System.Console.WriteLine("Loading Page__BLAN__sid4");
    }

    /// <summary>
    /// The delegated constructor runs first with null names, so the name array and the 161–195
    /// attribute range are filled in afterwards.
    /// </summary>
    public Page__BLAN__sid4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        // The page owns attribute numbers 161 through 195; the same two values are written again
        // at the end of buildRef.
        this.firstAttrNo = 161;
        this.lastAttrNo = 195;
    }

    /// <summary>
    /// Builds exactly 25 sub-nodes, 16 attributes and 9 fields, so the array size must change
    /// whenever one is added or removed.
    /// </summary>
    public Page__BLAN__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        int idx = 0;
        subNode = new Section[25];

        // Attributes
        subNode[idx++] = new Attr(formRoot, this, "FirstAttrNo", 161, Type.typeInt, 1);
        subNode[idx++] = new Attr(formRoot, this, "LastAttrNo", 162, Type.typeInt, 2);
        subNode[idx++] = new Attr(formRoot, this, "PageIsVisible", 163, Type.typeBool);
        subNode[idx++] = new Attr(formRoot, this, "PageIsFocused", 164, Type.typeBool);
        subNode[idx++] = new Attr(formRoot, this, "CurrField", 165, Type.typeInt);
        subNode[idx++] = new Attr(formRoot, this, "nr", 166, TypeUserDef.tPAGENO(), 4);
        subNode[idx++] = new Attr(formRoot, this, "FieldNotes", 167, Cache.c1.t13);
        subNode[idx++] = new Attr(formRoot, this, "Lån", 168, Cache.c19.t9492);
        subNode[idx++] = new Attr(formRoot, this, "FörstaÅr1", 169, Cache.c19.t9491);
        subNode[idx++] = new Attr(formRoot, this, "FörstaÅr2", 170, Cache.c19.t9491);
        subNode[idx++] = new Attr(formRoot, this, "SkuldIBÅr1", 171, Type.typeCurrency);
        subNode[idx++] = new Attr(formRoot, this, "SkuldIBÅr2", 172, Type.typeCurrency);
        subNode[idx++] = new Attr(formRoot, this, "AmortÅr1", 173, Type.typeCurrency);
        subNode[idx++] = new Attr(formRoot, this, "RäntaÅr1", 174, Type.typeCurrency);
        subNode[idx++] = new Attr(formRoot, this, "AmortÅr2", 175, Type.typeCurrency);
        subNode[idx++] = new Attr(formRoot, this, "RäntaÅr2", 176, Type.typeCurrency);

        // Fields
        subNode[idx++] = new Field__StandardString(formRoot, this, new string[] { "F1", "Långivare", "" }, 177);
        // Field numbers skip one or two numbers each time, and buildRef configures those
        // in-between numbers (178, 180, 182 up to 195); for example, F2 is built at 181 and
        // buildRef treats attr 182 as F2.
        subNode[idx++] = new Field__StandardString(formRoot, this, Cache.c1.f14, 179);
        subNode[idx++] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Lånebelopp", "" }, 181);
        subNode[idx++] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "Räntesats", "" }, 183);
        // F4 is followed by two free numbers, 186 and 187, which buildRef treats as the entered
        // value and its companion flag.
        subNode[idx++] = new Field__VillkoradAmount(formRoot, this, new string[] { "F4", "AntalAmorteringarPerÅr", "" }, 185);
        subNode[idx++] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "AmorteringPerPeriod", "" }, 188);
        subNode[idx++] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 190);
        subNode[idx++] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 192);
        subNode[idx++] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 194);
    }

    /// <summary>
    /// Order matters here: base setup runs once behind the flag, every sub-node builds its
    /// references next, and only then are formulas and observers set on attributes found by number
    /// in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each of the 25 entries is filled by the constructor, so none of them is null at this
        // point.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[161].setExpr(1);
        attr[162].setExpr(2);
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[164].setExpr(ValueNothing.valueNothing);
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[166].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attr[167].setExpr(new ExprList(new Expr[0]));

        // Attr 168
        attr[168].setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[182])),
            new ExprAnythingIn(new VariableAttr(attr[184]))),
            new ExprAnythingIn(new VariableAttr(attr[186]))),
            new ExprAnythingIn(new VariableAttr(attr[189]))),
            new ExprFun(FunUserDef.Lån_enkelt_41,
                new Expr[] {
                    new VariableAttr(attr[182]),
                    new VariableAttr(attr[184]),
                    new VariableAttr(attr[189]),
                    new VariableAttr(attr[186]),
                    new VariableAttr(attr[24]),
                    new ExprAddInt(Cache.c1.i141, Cache.c1.i484)
                }),
            ValueNothing.valueNothing
        ));

        // Attr 168 runs Lån_enkelt_41 only when 182, 184, 186 and 189 all hold a value, and is
        // nothing otherwise; the arguments pass 189 before 186, which is not the order of the
        // test. The observers are the attrs that read 168, plus attr 204, which lies outside this
        // page's range.
        attr[168].setObserver(new AttrRef[] {
            attr[204],
            attr[170],
            attr[175],
            attr[176],
            attr[173],
            attr[174],
            attr[169]
        });

        // Attr 169
        attr[169].setExpr(new ExprMakeDefined(
            new ExprHead(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])),
                    new VariableLocal(0),
                    new VariableAttr(attr[168]),
                    false))
        ));
        // Attr 169 keeps the rows of 168 whose first item's year equals attr 24 and takes the
        // first of them (ExprHead), wrapped by ExprMakeDefined. Attr 171 is its only dependant.
        attr[169].setObserver(new AttrRef[] { attr[171] });

        // Attr 170
        attr[170].setExpr(new ExprMakeDefined(
            new ExprHead(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])),
                    new VariableLocal(0),
                    new VariableAttr(attr[168]),
                    false))
        ));
        // Same as 169, but it selects the first schedule row in the year held by attr 25; attr 172
        // reads it.
        attr[170].setObserver(new AttrRef[] { attr[172] });

        // Attr 171
        attr[171].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprMakeDefined(
                new ExprAddDouble(
                    new ExprThird(new VariableAttr(attr[169])),
                    new ExprSecond(new VariableAttr(attr[169])))),
            new VariableAttr(attr[182])
        ));
        // Attr 171: when 186 is above zero, it is the third plus the second item of row 169; for
        // example, a row (date, 1000, 49000, …) gives 50000. When there are no repayments, it
        // falls back to the loan amount in 182.
        attr[171].setObserver(new AttrRefWithSelection(103, 433, 2, 7));

        // Attr 172
        attr[172].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprMakeDefined(
                new ExprAddDouble(
                    new ExprThird(new VariableAttr(attr[170])),
                    new ExprSecond(new VariableAttr(attr[170])))),
            new VariableAttr(attr[182])
        ));
        // Attr 172 mirrors 171 for the attr 25 year, using row 170, and also falls back to 182.
        attr[172].setObserver(new AttrRefWithSelection(103, 443, 2, 7));

        // Attr 173
        attr[173].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprSum(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])),
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(attr[168]),
                    false)),
            new ExprIf(
                new ExprGtDouble(new VariableAttr(attr[182]), ValueInt.valueInt0),
                ValueInt.valueInt0,
                ValueNothing.valueNothing)
        ));
        // Attr 173 sums the second item of every row of 168 dated in the attr 24 year. Without
        // repayments (186 not above zero), it is 0 if 182 is positive and nothing otherwise.
        attr[173].setObserver(new AttrRefWithSelection(103, 437, 2, 7));

        // Attr 174
        attr[174].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprSum(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])),
                    new ExprFourth(new VariableLocal(0)),
                    new VariableAttr(attr[168]),
                    false)),
            new ExprMulDouble(new VariableAttr(attr[182]), new VariableAttr(attr[184]))
        ));
        // Attr 174 sums the fourth row item for the attr 24 year; without repayments, it is 182 ×
        // 184, so 100000 and 0.05 give 5000.
        attr[174].setObserver(new AttrRefWithSelection(103, 435, 2, 7));

        // Attr 175
        attr[175].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprSum(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])),
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(attr[168]),
                    false)),
            new ExprIf(
                new ExprGtDouble(new VariableAttr(attr[182]), ValueInt.valueInt0),
                ValueInt.valueInt0,
                ValueNothing.valueNothing)
        ));
        // Attr 175 is the attr 25 counterpart of 173, with the same 0-or-nothing fallback.
        attr[175].setObserver(new AttrRefWithSelection(103, 441, 2, 7));

        // Attr 176
        attr[176].setExpr(new ExprIf(
            new ExprGtInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
            new ExprSum(
                new ExprForall(
                    new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])),
                    new ExprFourth(new VariableLocal(0)),
                    new VariableAttr(attr[168]),
                    false)),
            new ExprMulDouble(new VariableAttr(attr[182]), new VariableAttr(attr[184]))
        ));
        // Attr 176 is the attr 25 counterpart of 174, with the same 182 × 184 fallback.
        attr[176].setObserver(new AttrRefWithSelection(103, 439, 2, 7));

        // Attr 178 & 180
        attr[178].setExpr(ValueNothing.valueNothing);
        // The lender-name value starts empty; a change reaches 180, which tests it, as well as a
        // selection reference.
        attr[178].setObserver(new AttrRef[] {
            attr[180],
            new AttrRefWithSelection(103, 427, 2, 7)
        });

        // Attr 180 takes the constant c19.s9499 as soon as either the loan amount 182 or the
        // lender 178 holds anything, and is nothing when both are empty.
        attr[180].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[182])),
                new ExprAnythingIn(new VariableAttr(attr[178]))),
            Cache.c19.s9499,
            ValueNothing.valueNothing
        ));
        attr[180].setObserver(new AttrRefWithSelection(103, 429, 2, 7));

        // Attr 182 (F2) & 184 (F3)
        attr[182].setExpr(ValueNothing.valueNothing);
        // With zero decimals, the loan amount is shown as whole units.
        attr[182].Decimals = 0;
        // This list is every attr whose formula reads 182: the schedule 168, the derived totals
        // 171–176 and 180; a new formula using 182 must be added here too.
        attr[182].setObserver(new AttrRef[] {
            attr[172], attr[175], attr[176],
            attr[173], attr[174], attr[168],
            attr[171], attr[180]
        });

        attr[184].setExpr(ValueNothing.valueNothing);
        // Four decimals for the interest rate; its dependants are 168, 174, 176 and a selection
        // reference.
        attr[184].Decimals = 4;
        // ExprNot of 0 is constantly true, so the condition rests on 184 holding a value greater
        // than c1.f51. The actions show a message and assign c1.f51 to 184.
        attr[184].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[184]))),
                new ExprGtDouble(new VariableAttr(attr[184]), Cache.c1.f51)),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(attr[184], Cache.c1.f51, false)
            }
        ));
        attr[184].setObserver(new AttrRef[] {
            attr[176], attr[174],
            new AttrRefWithSelection(103, 431, 2, 7),
            attr[168]
        });

        // Attr 186 (F4) & 187
        attr[186].setExpr(ValueNothing.valueNothing);
        // The condition is true when 186 holds a value outside the set 0, 1, 2, 3, 4, 6 and
        // c1.i368. Both ExprIf tests in the actions are the constant 1, so only their first
        // branches apply: a message, 187 set to 0, then 186 cleared. An entry of 5 is therefore
        // not kept.
        attr[186].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[186])),
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
                                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt1)),
                                    new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt2)),
                                new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt3)),
                            new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt4)),
                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt6)),
                    new ExprNeqInt(new VariableAttr(attr[186]), Cache.c1.i368))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9500, Cache.c19.s9495 }, Cache.c1.ta29),
                        new ActionAssign(attr[187], ValueInt.New(0), false)
                    }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] { new ActionAssign(attr[186], ValueNothing.valueNothing, false) }),
                    new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(attr[186], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea33)) })
                )
            }
        ));

        // Every formula that tests 186 > 0, or passes 186 to Lån_enkelt_41, is listed, together
        // with the flag 187.
        attr[186].setObserver(new AttrRef[] {
            attr[187], attr[172], attr[175],
            attr[176], attr[173], attr[174],
            attr[168], attr[171]
        });

        // 187 starts at 1; the 186 restriction sets it to 0.
        attr[187].setExpr(1);
        // This restriction's condition is true when 186 is empty or one of the allowed values, the
        // opposite of the test on 186 above, and its action assigns 0 to 187.
        attr[187].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(new ExprAnythingIn(new VariableAttr(attr[186]))),
                new ExprNot(new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt0),
                                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt1)),
                                    new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt2)),
                                new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt3)),
                            new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt4)),
                        new ExprNeqInt(new VariableAttr(attr[186]), ValueInt.valueInt6)),
                    new ExprNeqInt(new VariableAttr(attr[186]), Cache.c1.i368)))
            ),
            new Expr[] { new ActionAssign(attr[187], ValueInt.New(0), true) }
        ));

        // Attr 189 (F5)
        attr[189].setExpr(ValueNothing.valueNothing);
        // The amount per period is shown without decimals, and only the schedule 168 reads it.
        attr[189].Decimals = 0;
        attr[189].setObserver(new AttrRef[] { attr[168] });

        // Other fields
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[195].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(161);
        ((Attr)subNode[1]).setExpr(195);
    }
}
