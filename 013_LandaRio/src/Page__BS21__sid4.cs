/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires the formulas that
 * compute its values. The constructors create 42 child nodes numbered 419 to 496, and buildRef
 * runs after that to attach expressions, restrictions and observer lists through the form's shared
 * attr table. Most numbers follow one pattern: a base amount summed from references elsewhere in
 * the form, a rate with a default and an upper-bound restriction, and a product of the two. Ten
 * such products feed one total, attr[449], which is passed on to attributes outside this page.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose children and formulas cover attribute numbers 419 through 496 in the
/// form-wide attr table.
/// </summary>
public class Page__BS21__sid4 : Page
{
    #region Constructors & Destructors
    /// <summary>
    /// Only logs a line to the console; it sets no name, no nodes and no attribute range.
    /// </summary>
    public Page__BS21__sid4()
    {
        Console.WriteLine("Loading Page__BS21__sid4");
    }

    /// <summary>
    /// Wraps the single name in a one-element array after the chained constructor has built every
    /// child node, so the base constructor receives null for the names.
    /// </summary>
    public Page__BS21__sid4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]
        {
          name
        };
        // Only this constructor sets the page's range; the string[] constructor leaves firstAttrNo
        // and lastAttrNo untouched. The range 419 to 496 matches the first and last numbers used
        // in buildRef.
        this.firstAttrNo = 419;
        this.lastAttrNo = 496;
    }

    /// <summary>
    /// Builds the child nodes; formRoot and this are passed to each one, so every child knows both
    /// the form and this page as its parent.
    /// </summary>
    public Page__BS21__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Holds exactly 42 entries: seven plain attributes (419 to 425) at indexes 0 to 6, then 35
        // fields at indexes 7 to 41. buildRef loops over this array, so resizing it without
        // filling every slot would leave a null that buildRef calls into.
        this.subNode = new Section[42];
        // FirstAttrNo and LastAttrNo receive the extra arguments 1 and 2, and buildRef later gives
        // attr[419] and attr[420] the expressions 1 and 2.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 419, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 420, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 421, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 422, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 423, Type.typeInt);
        // The page-number attribute takes its type from TypeUserDef.tPAGENO() and the extra
        // argument 4; buildRef sets attr[424] to 4.
        this.subNode[5] = new Attr(formRoot, this, "nr", 424, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 425, Cache.c1.t13);
        // Each field is passed its starting attribute number and mostly occupies two numbers: this
        // one starts at 426, and buildRef writes the field's computed value into attr[427], the
        // number right after the start.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 426);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 428);
        this.subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f51, 430);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 432);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 434);
        this.subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 436);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 438);
        this.subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 440);
        this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 442);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 444);
        this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f53, 446);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 448);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f54, 450);
        // This button gets the extra 'a' argument and uses three numbers, 452 to 454, which is why
        // the next field starts at 455 instead of 454; buildRef sets both attr[453] and attr[454].
        this.subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f55, 452, 'a');
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 455);
        this.subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f57, 457);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 459);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 461);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 463);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 465);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 467);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 469);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 471);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 473);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 475);
        this.subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f243, 477);
        this.subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 479);
        this.subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f239, 481);
        this.subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f130, 483);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 485);
        this.subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f25, 487);
        this.subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 489);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 491);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 493);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 495);
    }
    #endregion

    /// <summary>
    /// Wires every formula for the page. It sets up the child hash, runs the base wiring at most
    /// once, lets each child wire itself, and then assigns expressions, decimal counts,
    /// restrictions and observer lists by attribute number. After that it sets subNode[0] and
    /// subNode[1] to 419 and 496, the same range the single-name constructor stores.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt before anything else, and the buildRef_hasBeenCalled flag
        // keeps base.buildRef from running a second time when this method is called again.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this page writes its own expressions into attr, so any
        // expressions set here are assigned after the children's own buildRef calls.
        for (int k = 0; k < this.subNode.Length; k++)
        {
            this.subNode[k].buildRef();
        }
        // The seven page attributes get constant expressions: 1, 2 and 4 for the range and page
        // number, and ValueNothing for visibility, focus and the current field.
        attr[419].setExpr(1);
        attr[420].setExpr(2);
        attr[421].setExpr(ValueNothing.valueNothing);
        attr[422].setExpr(ValueNothing.valueNothing);
        attr[423].setExpr(ValueNothing.valueNothing);
        attr[424].setExpr(4);
        // FieldNotes gets an expression list with zero entries.
        attr[425].setExpr(new ExprList(new Expr[0]));
        // Base amount pattern: when attr[39] holds true the value is the sum of three indexed
        // references into other nodes, otherwise ValueNothing. Example: references holding 100,
        // 250 and 50 give 400; with attr[39] false there is no value at all.
        attr[427].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 417, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 115, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 84, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        // Amounts are kept with 0 decimals, while the rates below use 5.
        attr[427].Decimals = 0;
        // The observer list names the attributes whose expressions read this one: attr[466]
        // multiplies attr[427] by the rate in attr[441]. The same rule holds for the other amount
        // and rate attributes in this method, so a new reader should be added to the list here as
        // well.
        attr[427].setObserver(new AttrRef[]
        {
          attr[162],
          attr[466]
        });
        attr[429].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 313, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 228, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 124, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[429].Decimals = 0;
        attr[429].setObserver(new AttrRef[]
        {
          attr[162],
          attr[433]
        });
        // Rate pattern: the default comes from Cache.c9.f4170, and the rate is stored with 5
        // decimals.
        attr[431].setExpr(Cache.c9.f4170);
        attr[431].Decimals = 5;
        // The restriction combines a constant ExprNot(0) term, a presence check through
        // ExprAnythingIn and a test that the rate is greater than Cache.c1.f59. Its two actions
        // run in order: the external Msg function with Cache.c1.s60 and Cache.c1.s61, then an
        // assignment that writes Cache.c1.f59 back, capping the rate at that bound.
        attr[431].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[431]))), new ExprGtDouble(new VariableAttr(attr[431]), Cache.c1.f59)), new Expr[]
        {
          new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[431], Cache.c1.f59, false)
        }));
        // The rate has one observer, the product attr[433] that multiplies it by attr[429].
        attr[431].setObserver(attr[433]);
        // Product pattern: the base amount times the rate, passed through ExprTrunc1 with 0
        // decimals. Example: 1000 in attr[429] and 0.12345 in attr[431] give 123.45 before
        // ExprTrunc1.
        attr[433].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[429]), new VariableAttr(attr[431]))));
        attr[433].Decimals = 0;
        // The product reports to attr[449], the page total, and to attr[339].
        attr[433].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        // Four-term variant of the base amount, adding a reference into node 49 to the three
        // references used elsewhere. The four-term amounts (435, 439, 474, 492) are the ones
        // multiplied by the function-computed rates in 478 to 484.
        attr[435].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 309, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 218, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 189, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 198, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[435].Decimals = 0;
        attr[435].setObserver(new AttrRef[]
        {
          attr[162],
          attr[462]
        });
        // This rate's default is Cache.c1.f164 rather than a Cache.c9 value.
        attr[437].setExpr(Cache.c1.f164);
        attr[437].Decimals = 5;
        attr[437].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[437]))), new ExprGtDouble(new VariableAttr(attr[437]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[437], Cache.c1.f59, false)
        }));
        // Pairing follows the expressions, not field order: this rate feeds attr[464], which
        // multiplies it by attr[472] from a later field instead of by attr[435] next to it.
        attr[437].setObserver(attr[464]);
        attr[439].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 307, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 216, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 69, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 196, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[439].Decimals = 0;
        attr[439].setObserver(new AttrRef[]
        {
          attr[162],
          attr[496]
        });
        // attr[441] and attr[451] share the default Cache.c9.f4190 but belong to different
        // products, 466 and 468.
        attr[441].setExpr(Cache.c9.f4190);
        attr[441].Decimals = 5;
        attr[441].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[441]))), new ExprGtDouble(new VariableAttr(attr[441]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[441], Cache.c1.f59, false)
        }));
        attr[441].setObserver(attr[466]);
        // The button at 442 has its value attribute set to ValueNothing, and so do the buttons at
        // 446, 452 and 489.
        attr[443].setExpr(ValueNothing.valueNothing);
        attr[445].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 119, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 88, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[445].Decimals = 0;
        attr[445].setObserver(new AttrRef[]
        {
          attr[162],
          attr[468]
        });
        attr[447].setExpr(ValueNothing.valueNothing);
        // Page total: the plain sum of all ten products (496, 462, 460, 476, 494, 433, 464, 466,
        // 468, 470), kept with 0 decimals. Example: if attr[433] is 123, attr[466] is 40 and the
        // other eight are 0, the total is 163. Every product lists attr[449] as an observer, so a
        // change to any of them reaches it.
        attr[449].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[496]), new VariableAttr(attr[462])), new VariableAttr(attr[460])), new VariableAttr(attr[476])), new VariableAttr(attr[494])), new VariableAttr(attr[433])), new VariableAttr(attr[464])), new VariableAttr(attr[466])), new VariableAttr(attr[468])), new VariableAttr(attr[470])));
        attr[449].Decimals = 0;
        // The total itself is read outside this page; its observers are ten attributes outside the
        // 419 to 496 range.
        attr[449].setObserver(new AttrRef[]
        {
          attr[384],
          attr[397],
          attr[358],
          attr[321],
          attr[313],
          attr[311],
          attr[309],
          attr[705],
          attr[382],
          attr[317]
        });
        attr[451].setExpr(Cache.c9.f4190);
        attr[451].Decimals = 5;
        attr[451].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[451]))), new ExprGtDouble(new VariableAttr(attr[451]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[451], Cache.c1.f59, false)
        }));
        attr[451].setObserver(attr[468]);
        attr[453].setExpr(ValueNothing.valueNothing);
        // The extra attribute of the 'a' button is the negation of an indexed reference into node
        // 1.
        attr[454].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attr[456].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 438, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 214, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 134, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[456].Decimals = 0;
        attr[456].setObserver(new AttrRef[]
        {
          attr[162],
          attr[470]
        });
        // attr[458] takes its default from Cache.c9.f4191 and feeds only attr[470].
        attr[458].setExpr(Cache.c9.f4191);
        attr[458].Decimals = 5;
        attr[458].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[458]))), new ExprGtDouble(new VariableAttr(attr[458]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[458], Cache.c1.f59, false)
        }));
        attr[458].setObserver(attr[470]);
        // attr[460] multiplies the function rate in attr[482] by the four-term amount in
        // attr[492]; the operands sit in separate fields and are linked only here.
        attr[460].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[482]), new VariableAttr(attr[492]))));
        attr[460].Decimals = 0;
        // Products built on the function rates (460, 462, 476, 496) report to attr[250], while
        // those built on constant-default rates (433, 464, 466, 468, 470, 494) report to
        // attr[339]; both groups also report to attr[449].
        attr[460].setObserver(new AttrRef[]
        {
          attr[250],
          attr[449]
        });
        attr[462].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[480]), new VariableAttr(attr[435]))));
        attr[462].Decimals = 0;
        attr[462].setObserver(new AttrRef[]
        {
          attr[250],
          attr[449]
        });
        attr[464].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[472]), new VariableAttr(attr[437]))));
        attr[464].Decimals = 0;
        attr[464].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        // attr[466] is the product of the first base amount, attr[427], and the rate in attr[441],
        // so changing either one should update it through the observer lists above.
        attr[466].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[427]), new VariableAttr(attr[441]))));
        attr[466].Decimals = 0;
        attr[466].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        attr[468].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[445]), new VariableAttr(attr[451]))));
        attr[468].Decimals = 0;
        attr[468].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        attr[470].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[456]), new VariableAttr(attr[458]))));
        attr[470].Decimals = 0;
        attr[470].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        // Three-term base amount for the field at 471, read only by the product attr[464].
        attr[472].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 113, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 126, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[472].Decimals = 0;
        attr[472].setObserver(new AttrRef[]
        {
          attr[162],
          attr[464]
        });
        attr[474].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 415, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 222, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 193, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 202, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[474].Decimals = 0;
        attr[474].setObserver(new AttrRef[]
        {
          attr[162],
          attr[476]
        });
        attr[476].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[484]), new VariableAttr(attr[474]))));
        attr[476].Decimals = 0;
        attr[476].setObserver(new AttrRef[]
        {
          attr[250],
          attr[449]
        });
        // Unlike the constant-default rates, this one is computed by the user function
        // FunUserDef.SmåhusAvgiftHel_147 from Cache.c3.i1047. The same restriction and cap still
        // apply, so a computed value above Cache.c1.f59 is also replaced by that bound.
        attr[478].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_147, new Expr[]
        {
          Cache.c3.i1047
        }));
        attr[478].Decimals = 5;
        attr[478].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[478]))), new ExprGtDouble(new VariableAttr(attr[478]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[478], Cache.c1.f59, false)
        }));
        attr[478].setObserver(attr[496]);
        // The same argument, Cache.c3.i1047, is passed to each of the four rate functions, so 478,
        // 480, 482 and 484 differ only in the function they call.
        attr[480].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_146, new Expr[]
        {
          Cache.c3.i1047
        }));
        attr[480].Decimals = 5;
        attr[480].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[480]))), new ExprGtDouble(new VariableAttr(attr[480]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[480], Cache.c1.f59, false)
        }));
        attr[480].setObserver(attr[462]);
        // attr[482] feeds attr[460] and attr[484] feeds attr[476], each through its own observer
        // entry.
        attr[482].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_136, new Expr[]
        {
          Cache.c3.i1047
        }));
        attr[482].Decimals = 5;
        attr[482].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[482]))), new ExprGtDouble(new VariableAttr(attr[482]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[482], Cache.c1.f59, false)
        }));
        attr[482].setObserver(attr[460]);
        attr[484].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_135, new Expr[]
        {
          Cache.c3.i1047
        }));
        attr[484].Decimals = 5;
        attr[484].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[484]))), new ExprGtDouble(new VariableAttr(attr[484]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[484], Cache.c1.f59, false)
        }));
        attr[484].setObserver(attr[476]);
        attr[486].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 311, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 226, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 82, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[486].Decimals = 0;
        attr[486].setObserver(new AttrRef[]
        {
          attr[162],
          attr[494]
        });
        // This constant-default rate pairs with the amount in attr[486] to form attr[494].
        attr[488].setExpr(Cache.c9.f4142);
        attr[488].Decimals = 5;
        attr[488].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[488]))), new ExprGtDouble(new VariableAttr(attr[488]), Cache.c1.f59)), new Expr[]
        {
           new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                                {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    ValueString.valueString0
                                },
                                 Cache.c1.ta34),
          new ActionAssign(attr[488], Cache.c1.f59, false)
        }));
        attr[488].setObserver(attr[494]);
        // The button at 489 has no computed value.
        attr[490].setExpr(ValueNothing.valueNothing);
        // Last four-term amount, read by attr[460] together with the rate from attr[482].
        attr[492].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 315, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 220, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 191, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 200, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[492].Decimals = 0;
        attr[492].setObserver(new AttrRef[]
        {
          attr[162],
          attr[460]
        });
        // attr[494] is the sixth product in the attr[339] group.
        attr[494].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[486]), new VariableAttr(attr[488]))));
        attr[494].Decimals = 0;
        attr[494].setObserver(new AttrRef[]
        {
          attr[339],
          attr[449]
        });
        // attr[496] is also the page's last attribute number, the value stored in lastAttrNo, and
        // it closes the attr[250] group of products.
        attr[496].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[478]), new VariableAttr(attr[439]))));
        attr[496].Decimals = 0;
        attr[496].setObserver(new AttrRef[]
        {
          attr[250],
          attr[449]
        });
        ((Attr)this.subNode[0]).setExpr(419);
        ((Attr)this.subNode[1]).setExpr(496);
    }
}
