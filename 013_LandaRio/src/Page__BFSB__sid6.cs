/*
 * Defines one page of a form as a node tree and wires the form's shared attribute table for the
 * slots this page owns. The constructors create a fixed list of 30 children: seven attributes, two
 * groups and 21 fields. buildRef then prepares the page and its children and gives each slot an
 * expression, a rounding, restrictions and an observer list. Derived amounts chain through the
 * slots: 475 is 473 times the percentage in 471, 527 is 525 times 471, and 482 adds those two
 * products. The date slots 499, 505 and 509 get layered restrictions that check the date and
 * compare its year with the year in slot 350. Each year warning is paired with a flag slot that
 * its message branch reads and then sets to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The Attr children are created with the same numbers (447 to 453) that buildRef later uses as
/// indices into formRoot.attr, so a renumbering has to change both places together.
/// </summary>
public class Page__BFSB__sid6 : Page
{
    /// <summary>
    /// Builds no subNode array, so buildRef, which loops over subNode, relies on one of the two
    /// constructors below having run instead.
    /// </summary>
    public Page__BFSB__sid6()
    {
        Console.WriteLine("Loading Page__BFSB__sid6");
    }

    /// <summary>
    /// Chains to the array constructor with null names so that all children exist first, then
    /// replaces name with a one-element array. Only this path sets firstAttrNo and lastAttrNo, to
    /// 447 and 527, the first and last slots this page wires in buildRef.
    /// </summary>
    public Page__BFSB__sid6(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names1 = new []{name};
        this.name = names1;
        this.firstAttrNo = 447;
        this.lastAttrNo = 527;
    }
    
    /// <summary>
    /// The array has exactly 30 slots and each index 0 to 29 is filled below; buildRef calls
    /// buildRef on every entry, so a slot left null would throw a NullReferenceException there.
    /// </summary>
    public Page__BFSB__sid6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[30];
        // The trailing 1, 2 and 6 on these Attr constructors match the constant expressions
        // buildRef gives slots 447, 448 and 452.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 447, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 448, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 449, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 450, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 451, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 452, TypeUserDef.tPAGENO(), 6);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 453, Cache.c1.t13);
        // The group node numbers leave gaps (454 to 465, then 465 to 470); buildRef reads slots
        // 456, 459, 462, 464 and 469, which fall inside those gaps.
        this.subNode[7] = new Group__BFSB__sid6__Ersattningsbo(formRoot, this, "Ersattningsbo", 454);
        this.subNode[8] = new Group__BFSB__sid6__SlutUppskov(formRoot, this, "SlutUppskov", 465);
        // Each field's node number is followed by the slots that buildRef sets for it: the field
        // at 470 is followed by slot 471, the one at 472 by 473, and so on up to 526 and 527.
        this.subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 470);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 472);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 474);
        this.subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f16, 476, 0);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 479);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 481);
        this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 483);
        this.subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 485);
        this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f53, 487);
        this.subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f54, 489, 0);
        this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f55, 492, 0);
        this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f56, 495, 0);
        // The three date fields at 498, 504 and 508 are followed by slot runs 499 to 503, 505 to
        // 507 and 509 to 512. The first slot of each run holds the date, and the following slots
        // hold flags or copies.
        this.subNode[21] = new Field__Villkorad3Date(formRoot, this, Cache.c1.f57, 498, 0);
        this.subNode[22] = new Field__VillkoradDate(formRoot, this, Cache.c1.f131, 504, 0);
        this.subNode[23] = new Field__Villkorad2Date(formRoot, this, Cache.c1.f113, 508, 0);
        this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f24, 513, 0);
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f25, 516);
        this.subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f26, 518, 0);
        this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f27, 521, 0);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 524);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 526);
    }
    
    /// <summary>
    /// Order matters. First the child hash is built, then the base buildRef runs once, then every
    /// child builds its own references, and only after that are this page's slots set. This page's
    /// calls therefore come after the children's. The two final calls set the FirstAttrNo and
    /// LastAttrNo children to 447 and 527, the same range the single-name constructor stores.
    /// </summary>
    public override void buildRef()
    {
        // local var for better run time performance
        Attr[] attrList = this.formRoot.attr;
        Section[] secList = this.formRoot.node;
        // The hash is rebuilt on every call, while the flag check guards only the base call, so
        // calling buildRef again does not rerun base.buildRef.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The loop bound is subNode.Length, so adding a child only requires enlarging the array in
        // the constructor.
        for (int i=0;i<this.subNode.Length;i++) {
            this.subNode[i].buildRef();
        }
        // These constants are the defaults: 447 gets 1, 448 gets 2 and 452 gets 6, while 449 to
        // 451 start empty.
        attrList[447].setExpr(1);
        attrList[448].setExpr(2);
        attrList[449].setExpr(ValueNothing.valueNothing);
        attrList[450].setExpr(ValueNothing.valueNothing);
        attrList[451].setExpr(ValueNothing.valueNothing);
        attrList[452].setExpr(6);
        // Slot 453 gets an empty expression list.
        attrList[453].setExpr(new ExprList(new Expr[]{
        }));
        // The percentage slot 471 starts from Cache.c1.f309 and keeps 6 decimals, while the
        // products built from it at 475 and 527 use 0 decimals.
        attrList[471].setExpr(Cache.c1.f309);
        attrList[471].Decimals = 6;
        Attr target2429 = attrList[471];
        // When 471 has a value greater than Cache.c1.f60, Msg is called with s61, s62 and the
        // empty-string constant, and then 471 is assigned f60, which caps the entered percentage
        // at that value.
        target2429.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
        new ExprAnythingIn(new VariableAttr(attrList[471]))), 
        new ExprGtDouble(new VariableAttr(attrList[471]), Cache.c1.f60)
        ), new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                    Cache.c1.s61,
                    Cache.c1.s62,
                    ValueString.valueString0}, 
                    Cache.c1.ta34), 
            new ActionAssign(attrList[471], Cache.c1.f60, false)
        }));
        // Each slot whose observers this method sets lists the slots here that read it. For 471
        // these are 475 and 527, which both multiply by it; 555 lies outside this page's range.
        Attr target2435 = attrList[471];
        AttrRef[] obs2435 = new AttrRef[3];
        obs2435[0] = attrList[555];
        obs2435[1] = attrList[475];
        obs2435[2] = attrList[527];
        target2435.setObserver(obs2435);
        // Slot 473 copies slot 538, from outside this page's range, when 538 has a value, and is
        // empty otherwise.
        attrList[473].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrList[538])), 
        new VariableAttr(attrList[538]), ValueNothing.valueNothing
        ));
        attrList[473].Decimals = 0;
        Attr target2446 = attrList[473];
        AttrRef[] obs2446 = new AttrRef[2];
        obs2446[0] = attrList[480];
        obs2446[1] = attrList[475];
        target2446.setObserver(obs2446);
        // The product is computed only when 473 is filled. For example, 473 = 200000 and 471 = 0.5
        // give 100000.
        attrList[475].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrList[473])), 
        new ExprMulDouble(new VariableAttr(attrList[473]), new VariableAttr(attrList[471])), ValueNothing.valueNothing
        ));
        attrList[475].Decimals = 0;
        Attr target2458 = attrList[475];
        AttrRef[] obs2458 = new AttrRef[1];
        obs2458[0] = attrList[482];
        target2458.setObserver(obs2458);
        attrList[477].setExpr(ValueNothing.valueNothing);
        // This slot is a plain copy of another slot. The same pattern applies to 491, 494, 497,
        // 503, 507, 512, 515, 520 and 523, which copy 456, 459, 462 or 469.
        attrList[478].setExpr(new VariableAttr(attrList[456]));
        // Slot 480 holds the sum of 525 and 473 when either one is filled, and is empty when both
        // are empty. For example, 300 and 200 give 500.
        attrList[480].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrList[525])), 
        new ExprAnythingIn(new VariableAttr(attrList[473]))), 
        new ExprAddDouble(new VariableAttr(attrList[525]), new VariableAttr(attrList[473])), ValueNothing.valueNothing
        ));
        attrList[480].Decimals = 0;
        // This total adds the two products. Traced: with 471 = 0.5, 525 = 300 and 473 = 200, slot
        // 527 is 150, 475 is 100, and 482 is 250.
        attrList[482].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrList[527])), 
        new ExprAnythingIn(new VariableAttr(attrList[475]))), 
        new ExprAddDouble(new VariableAttr(attrList[527]), new VariableAttr(attrList[475])), ValueNothing.valueNothing
        ));
        attrList[482].Decimals = 0;
        // Slots 191 and 189 lie outside 447..527, so this total is read elsewhere in the form.
        Attr target2470 = attrList[482];
        AttrRef[] obs2470 = new AttrRef[2];
        obs2470[0] = attrList[191];
        obs2470[1] = attrList[189];
        target2470.setObserver(obs2470);
        // The slots following the button and bitbtn fields (484, 486, 488 and 490) start empty.
        attrList[484].setExpr(ValueNothing.valueNothing);
        attrList[486].setExpr(ValueNothing.valueNothing);
        attrList[488].setExpr(ValueNothing.valueNothing);
        attrList[490].setExpr(ValueNothing.valueNothing);
        attrList[491].setExpr(new VariableAttr(attrList[459]));
        attrList[493].setExpr(ValueNothing.valueNothing);
        attrList[494].setExpr(new VariableAttr(attrList[462]));
        attrList[496].setExpr(ValueNothing.valueNothing);
        attrList[497].setExpr(new VariableAttr(attrList[456]));
        attrList[499].setExpr(ValueNothing.valueNothing);
        // Y below is the year in slot 350. Rule 1: when 499 is filled but DateOk rejects it, Msg
        // is called with s31, s32 and s33, and 499 is emptied. Rule 2: when the date is valid, its
        // year is below Y-1 and IsEvalOn(1) holds, the message branch reads flag 500, calls Msg
        // and sets 500 to 0. It is followed by an ExprIf on the constant 1 whose first branch
        // empties 499.
        Attr target2486 = attrList[499];
        // Rule 3 has the same shape, driven by flag 501. It fires when the year is above Y, or
        // when the rule 2 test holds. Rule 4 fires when 509 is also filled; it uses s80 and flag
        // 502. Worked cases: a year of Y-2 meets rules 2 and 3, Y+1 meets only rule 3, and Y-1 and
        // Y meet neither.
        target2486.setRestriction(
        new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[499])}, 
                    Cache.c1.ta30)), 
        new ExprAnythingIn(new VariableAttr(attrList[499]))), new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                    Cache.c1.s31,
                    Cache.c1.s32,
                    Cache.c1.s33}, 
                    Cache.c1.ta34), 
            new ActionAssign(attrList[499], ValueNothing.valueNothing, false)
        }
        
        ), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[499])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[499]))), new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                    ValueInt.New(1)}, 
                    Cache.c1.ta158))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[500])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s31, 
                            Cache.c13.s6327, 
                            new ExprAddString(new ExprAddString(Cache.c13.s6328, Cache.c13.s6329), Cache.c13.s6330)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[500], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[499], ValueNothing.valueNothing, false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[499], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[499])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[499]))), new ExprOrBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprYear(new VariableAttr(attrList[350]))), new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                    ValueInt.New(1)}, 
                    Cache.c1.ta158)))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[501])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s31, 
                            Cache.c13.s6327, 
                            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6331, Cache.c13.s6332), Cache.c13.s6333), Cache.c13.s6334), Cache.c13.s6335)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[501], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[499], ValueNothing.valueNothing, false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[499], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }
        
        ), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[499])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[499]))), new ExprAnythingIn(new VariableAttr(attrList[509]))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[502])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s80, 
                            Cache.c13.s6336, 
                            new ExprAddString(Cache.c13.s6337, Cache.c13.s6338)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[502], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[499], ValueNothing.valueNothing, false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[499], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }));
        // Flags 500, 501 and 502 are on this list because their restrictions read 499. Slots 551,
        // 549 and 209 lie outside this page's range.
        Attr target2512 = attrList[499];
        AttrRef[] obs2512 = new AttrRef[6];
        obs2512[0] = attrList[551];
        obs2512[1] = attrList[549];
        obs2512[2] = attrList[502];
        obs2512[3] = attrList[501];
        obs2512[4] = attrList[500];
        obs2512[5] = attrList[209];
        target2512.setObserver(obs2512);
        //500

        attrList[500].setExpr(1);
        // Flag 500 defaults to 1. Its restriction sets it to 0 when 499 is empty or the rule 2
        // year test no longer holds. For example, changing the year from Y-2 to Y sets it to 0.
        attrList[500].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[499]))), 
        new ExprNot(new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)))), new Expr[]{
            new ActionAssign(attrList[500], ValueInt.New(0), true)
        }
        
        ));//501

        attrList[501].setExpr(1);
        // This flag's restriction tests the negation of rule 3's year test. Because rule 3
        // includes rule 2's test, a year of Y-2 keeps both 500 and 501 from being reset.
        attrList[501].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[499]))), 
        new ExprNot(new ExprOrBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprYear(new VariableAttr(attrList[350]))), new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[499])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158))))), new Expr[]{
            new ActionAssign(attrList[501], ValueInt.New(0), true)
        }
        
        ));//502

        attrList[502].setExpr(1);
        // Unlike 500 and 501, this flag depends on slot 509. It is reset to 0 when either 499 or
        // 509 is empty.
        attrList[502].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[499]))), 
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[509])))), new Expr[]{
            new ActionAssign(attrList[502], ValueInt.New(0), true)
        }));
        //503

        attrList[503].setExpr(new VariableAttr(attrList[469]));
        attrList[505].setExpr(ValueNothing.valueNothing);
        Attr target2537 = attrList[505];
        // After the DateOk rule, the year test is a nested ExprIf chain. A year above Y+1 gives 1.
        // A year equal to Y+1 gives 1 for a month above 5, tests day above 2 for month 5, and
        // gives 0 otherwise. Every other year gives 0, and each test is also joined with
        // IsEvalOn(1). For example, day 3 of month 5 of Y+1 triggers, while day 2 does not. Flag
        // 506 gates the message.
        target2537.setRestriction(
        new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[505])}, 
                    Cache.c1.ta30)), 
        new ExprAnythingIn(new VariableAttr(attrList[505]))), new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                    Cache.c1.s31,
                    Cache.c1.s32,
                    Cache.c1.s33}, 
                    Cache.c1.ta34), 
            new ActionAssign(attrList[505], ValueNothing.valueNothing, false)
        }
        
        ), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[505])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[505]))), 
        new ExprIf(new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[505])), new ExprAddInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(1), 
        new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprYear(new VariableAttr(attrList[505])), new ExprAddInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMonth(new VariableAttr(attrList[505])), ValueInt.valueInt5), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(1), 
        new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprMonth(new VariableAttr(attrList[505])), ValueInt.valueInt5), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        new ExprAndBool(new ExprGtInt(new ExprDay(new VariableAttr(attrList[505])), ValueInt.valueInt2), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(0))), 
        ValueInt.New(0)))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[506])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s31, 
                            Cache.c13.s6339, 
                            new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6340, Cache.c13.s6341), Cache.c13.s6342), Cache.c13.s6343)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[506], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[505], ValueNothing.valueNothing, false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[505], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }));
        // Flag 506 is on this list because its restriction repeats the year chain on 505.
        Attr target2543 = attrList[505];
        AttrRef[] obs2543 = new AttrRef[2];
        obs2543[0] = attrList[506];
        obs2543[1] = attrList[209];
        target2543.setObserver(obs2543);
        //506

        attrList[506].setExpr(1);
        // The reset condition is the negation of the same chain used in 505's second rule. The two
        // copies must stay identical, or the flag and the warning will disagree.
        attrList[506].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[505]))), 
        new ExprNot(new ExprIf(new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[505])), new ExprAddInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(1), 
        new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprYear(new VariableAttr(attrList[505])), new ExprAddInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMonth(new VariableAttr(attrList[505])), ValueInt.valueInt5), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(1), 
        new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprMonth(new VariableAttr(attrList[505])), ValueInt.valueInt5), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        new ExprAndBool(new ExprGtInt(new ExprDay(new VariableAttr(attrList[505])), ValueInt.valueInt2), 
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)), 
        ValueInt.New(0))), 
        ValueInt.New(0))))), new Expr[]{
            new ActionAssign(attrList[506], ValueInt.New(0), true)
        }
        
        ));
        //507

        attrList[507].setExpr(new VariableAttr(attrList[469]));
        attrList[509].setExpr(ValueNothing.valueNothing);
        Attr target2564 = attrList[509];
        // Slot 509 has three rules. The first is the DateOk rule. The second fires for a year
        // below Y-1 and uses s80 with flag 510. The third fires for a year above Y together with
        // IsEvalOn(1); it uses flag 511, and its ExprIf on the constant 1 empties 509. Unlike rule
        // 3 on 499, the third rule has no below Y-1 alternative.
        target2564.setRestriction(
        new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[509])}, 
                    Cache.c1.ta30)), 
        new ExprAnythingIn(new VariableAttr(attrList[509]))), new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                    Cache.c1.s31,
                    Cache.c1.s32,
                    Cache.c1.s33}, 
                    Cache.c1.ta34), 
            new ActionAssign(attrList[509], ValueNothing.valueNothing, false)
        }
        
        ), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[509])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[509]))), new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[509])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                    ValueInt.New(1)}, 
                    Cache.c1.ta158))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[510])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s80, 
                            new ExprAddString(new ExprAddString(Cache.c13.s6344, Cache.c13.s6345), Cache.c13.s6346), 
                            new ExprAddString(new ExprAddString(Cache.c13.s6347, Cache.c13.s6348), Cache.c13.s6349)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[510], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[509], new VariableAttr(attrList[509]), false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[509], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }), 
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[509])}, 
                    Cache.c1.ta30), 
        new ExprAnythingIn(new VariableAttr(attrList[509]))), new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[509])), new ExprYear(new VariableAttr(attrList[350]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                    ValueInt.New(1)}, 
                    Cache.c1.ta158))), new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), 
            new VariableAttr(attrList[511])), 
            ValueInt.New(1)), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s31, 
                            Cache.c13.s6327, 
                            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6331, Cache.c13.s6332), Cache.c13.s6333), Cache.c13.s6334), Cache.c13.s6335)}, 
                            Cache.c1.ta34), 
                    new ActionAssign(attrList[511], ValueInt.New(0), false)
                }), 
            new ActionList(Cache.c1.ea38)), 
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ActionAssign(attrList[509], ValueNothing.valueNothing, false)
                }), 
            new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), 
                    new ActionList(new Expr[]{
                            new ActionAssign(attrList[509], ValueInt.New(0), true)
                        }
                        
                        ), 
                    new ActionList(Cache.c1.ea38))
                }))
        }));
        // Slot 499 is on this list because its fourth rule tests whether 509 is filled. The flags
        // 510, 511 and 502 read 509 in their resets.
        Attr target2570 = attrList[509];
        AttrRef[] obs2570 = new AttrRef[6];
        obs2570[0] = attrList[511];
        obs2570[1] = attrList[510];
        obs2570[2] = attrList[502];
        obs2570[3] = attrList[464];
        obs2570[4] = attrList[499];
        obs2570[5] = attrList[209];
        target2570.setObserver(obs2570);
        //510

        attrList[510].setExpr(1);
        // Flag 510 is reset to 0 when 509 is empty or its year is no longer below Y-1 with
        // IsEvalOn(1).
        attrList[510].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[509]))), 
        new ExprNot(new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attrList[509])), new ExprSubInt(new ExprYear(new VariableAttr(attrList[350])), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)))), new Expr[]{
            new ActionAssign(attrList[510], ValueInt.New(0), true)
        }
        
        ));//511

        attrList[511].setExpr(1);
        // Flag 511 is reset to 0 when 509 is empty or the test "year above Y with IsEvalOn(1)"
        // fails. For example, a year equal to Y resets it.
        attrList[511].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[509]))), 
        new ExprNot(new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(attrList[509])), new ExprYear(new VariableAttr(attrList[350]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
                        ValueInt.New(1)}
                        , 
                        Cache.c1.ta158)))), new Expr[]{
            new ActionAssign(attrList[511], ValueInt.New(0), true)
        }
        
        ));//512

        attrList[512].setExpr(new VariableAttr(attrList[469]));
        attrList[514].setExpr(ValueNothing.valueNothing);
        attrList[515].setExpr(new VariableAttr(attrList[459]));
        attrList[517].setExpr(ValueNothing.valueNothing);
        attrList[519].setExpr(ValueNothing.valueNothing);
        Attr target2609 = attrList[519];
        // This rule fires when 519 is locked and PnrOk rejects its value. Unlike the date rules,
        // it only calls Msg with s31, s36 and s37 and leaves the value in place.
        target2609.setRestriction(
        new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrList[519])), 
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
                    new VariableAttr(attrList[519])}, 
                    Cache.c1.ta35))), new Expr[]{
            new ExprIf(ValueInt.New(1), 
            new ActionList(new Expr[]{
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s31, 
                            Cache.c1.s36, 
                            Cache.c1.s37}, 
                            Cache.c1.ta34)
                }), 
            new ActionList(Cache.c1.ea38))
        }));
        //520

        attrList[520].setExpr(new VariableAttr(attrList[462]));
        attrList[522].setExpr(ValueNothing.valueNothing);
        attrList[523].setExpr(new VariableAttr(attrList[462]));
        // Slot 525 starts empty with 0 decimals. Its observers 480 and 527 both read it, as a
        // summand and as a factor.
        attrList[525].setExpr(ValueNothing.valueNothing);
        attrList[525].Decimals = 0;
        Attr target2620 = attrList[525];
        AttrRef[] obs2620 = new AttrRef[2];
        obs2620[0] = attrList[480];
        obs2620[1] = attrList[527];
        target2620.setObserver(obs2620);
        // Slot 527 parallels 475: it is 525 times 471, computed only when 525 is filled. For
        // example, 300 times 0.5 gives 150.
        attrList[527].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrList[525])), 
        new ExprMulDouble(new VariableAttr(attrList[525]), new VariableAttr(attrList[471])), ValueNothing.valueNothing
        ));
        attrList[527].Decimals = 0;
        // Slot 482 adds this product to 475, so it must be refreshed when 527 changes.
        Attr target2631 = attrList[527];
        AttrRef[] obs2631 = new AttrRef[1];
        obs2631[0] = attrList[482];
        target2631.setObserver(obs2631);
        ((Attr)this.subNode[0]).setExpr(447);
        ((Attr)this.subNode[1]).setExpr(527);
    }
}
