/*
 * Builds one form page that owns attribute numbers 342 to 578. The constructors create nine plain
 * Attr sub-nodes and one hundred field sub-nodes, and buildRef then gives attributes in that range
 * their formulas, observer lists and restrictions through formRoot.attr. Values come from indexed
 * references keyed mostly by attr[9] and are zeroed unless attr[439] equals attr[349]. They are
 * then netted, capped and ratio-scaled, and one total is split proportionally across six shares
 * that end in attr[578]. Attributes outside the range, such as 9, 34 and 122 to 204, are read but
 * never given a formula here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose sub-nodes are fixed at construction. The constructors and buildRef share formRoot,
/// subNode and one attribute numbering, so the numbers handed to each sub-node must line up with
/// the attr indexes that buildRef writes.
/// </summary>
public class Page__BLEMPELSEUDLINDK__sid3: Page {
    /// <summary>
    /// Creates a bare instance that only writes a line to the console. It builds no sub-nodes and
    /// sets no attribute range, so this constructor gives subNode nothing for buildRef to walk.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid3() {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid3");
    }
    /// <summary>
    /// Wraps a single page name. It first runs the array constructor with a null name array, which
    /// builds every sub-node, and only afterwards stores the name and the attribute range.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nameArr = new String[] {
            name
        };
        // Replaces the null names passed up the chain with a one-element array, so this overload
        // does not leave name null.
        this.name = nameArr;
        // 342 is the number of the first Attr sub-node, and 578 is the slot after the last field,
        // which starts at 577. Every setExpr call in buildRef targets a number inside this range.
        firstAttrNo = 342;
        lastAttrNo = 578;
    }
    /// <summary>
    /// Builds the whole sub-node tree in one fixed order and passes names straight to the base Page
    /// constructor, which receives null when called from the single-name overload.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // There are 109 slots. Indexes 0 to 8 hold the Attr sub-nodes numbered 342 to 350, and
        // indexes 9 to 108 hold one hundred fields. buildRef calls buildRef on every entry, so
        // each slot must be filled before it runs.
        subNode = new Section[109];
        // The trailing 1, 2 and 3 given to FirstAttrNo, LastAttrNo and nr match the constants that
        // buildRef assigns to attributes 342, 343 and 347.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 342, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 343, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 344, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 345, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 346, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 347, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 348, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "Lempelsesform", 349, Type.typeString);
        subNode[8] = new Attr(formRoot, this, "PageLocked", 350, Type.typeBool);
        // Each field takes the next free attribute number as its start. Starts rise by 2 for most
        // kinds and by 4 for each Field__EngStandardString (351 to 355, 374 to 378). Passing the
        // 'a' character adds one more, so the panel at 355 is followed by 358 while the currency
        // field at 364 is followed by 366.
        subNode[9] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 351);
        subNode[10] = new Field__StandardPanel(formRoot, this, Cache.c1.f360, 355, 'a');
        // Fields get their names either from a shared array in Cache or, as here, from an inline
        // three-element string array.
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F1082",
            "UdlFagligtKontingentRb411",
            ""
        }, 358, 'a');
        subNode[12] = new Field__StandardPanel(formRoot, this, Cache.c9.f4441, 361, 'a');
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4444, 364);
        subNode[14] = new Field__StandardPanel(formRoot, this, Cache.c1.f361, 366, 'a');
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F1147",
            "LgnmFrdr",
            ""
        }, 369);
        subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c9.f4460, 371, 'a');
        subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c10.f4720, 374);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F1150",
            "Rb411UdenAM",
            ""
        }, 378);
        subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f157, 380, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F138",
            "FradragOblSocBidragUdlLand",
            ""
        }, 383);
        subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f362, 385, 'a');
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f172, 388, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F153",
            "TotalBeldelioPILandMax",
            ""
        }, 391);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f366, 393);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f173, 395);
        subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 397, 'a');
        subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 400, 'a');
        subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f383, 403);
        subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c4.f1589, 405, 'a');
        subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c4.f1590, 408, 'a');
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 411, 'a');
        subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c1.f196, 414, 'a');
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F234",
            "Rb440",
            ""
        }, 417);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F235",
            "Rb441",
            ""
        }, 419);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F236",
            "Rb446a",
            ""
        }, 421);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F237",
            "Rb442a",
            ""
        }, 423);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F238",
            "Rb442b",
            ""
        }, 425);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F239",
            "Rb446b",
            ""
        }, 427);
        subNode[39] = new Field__StandardPanel(formRoot, this, Cache.c2.f725, 429, 'a');
        subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F240",
            "Rb446c",
            ""
        }, 432);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 434);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F251",
            "BeregnetLempelseBundskatPILand",
            ""
        }, 436);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f422, 438, 'a');
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F258",
            "LønUdlarbejdsgiverUdlLand",
            ""
        }, 441);
        // This is the only Field__Beloeb1 on the page. Its start 443 is followed by 445, the same
        // gap of 2 as the currency fields around it.
        subNode[45] = new Field__Beloeb1(formRoot, this, new String[] {
            "F259",
            "LønDKarbejdsgiverUdlLand",
            ""
        }, 443);
        subNode[46] = new Field__StandardPanel(formRoot, this, Cache.c1.f197, 445);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F262",
            "BeregnetLempelseTopskatPILand",
            ""
        }, 447);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F263",
            "BeregnetLempelseSundhedsbidragPILand",
            ""
        }, 449);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f425, 451);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F267",
            "BeregnetLempelseKommuneskatPILand",
            ""
        }, 453);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F269",
            "BeregnetLempelseKirkeskatPILand",
            ""
        }, 455);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f728, 457);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F28",
            "KorrTopskatGrundlagPILand",
            ""
        }, 459);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F280",
            "AMLønDKarbejdsgiverUdlLand",
            ""
        }, 461);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F281",
            "AMLønUdlarbejdsgiverUdlLand",
            ""
        }, 463);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F29",
            "KorrSundhedsbidragGrundlagPILand",
            ""
        }, 465);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F293",
            "LigningsmæssigfradragTotalUdlLand",
            ""
        }, 467);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F299",
            "BundskatGrundlagPILand",
            ""
        }, 469);
        subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c1.f450, 471);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f731, 473);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F300",
            "TopskatGrundlagPILand",
            ""
        }, 475);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F301",
            "SundhedsbidragGrundlagPILand",
            ""
        }, 477);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F302",
            "KommuneskatGrundlagPILand",
            ""
        }, 479);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F303",
            "KirkeskatGrundlagPILand",
            ""
        }, 481);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F304",
            "AMbidragPILand",
            ""
        }, 483);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c2.f732, 485);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F32",
            "KorrKommuneskatGrundlagPILand",
            ""
        }, 487);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f734, 489);
        subNode[69] = new Field__StandardBoolean(formRoot, this, new String[] {
            "F335",
            "SambeskattedeAegtefaellerVedAaretsUdloeb",
            ""
        }, 491);
        subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c2.f735, 493);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F35",
            "KorrKirkeskatGrundlagPILand",
            ""
        }, 495);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f737, 497);
        subNode[73] = new Field__StandardBoolean(formRoot, this, new String[] {
            "F37",
            "VisIndkOversigt",
            ""
        }, 499, 'a');
        subNode[74] = new Field__StandardBoolean(formRoot, this, new String[] {
            "F38",
            "VisPersIndk",
            ""
        }, 502, 'a');
        subNode[75] = new Field__StandardBoolean(formRoot, this, new String[] {
            "F39",
            "VisLigFra",
            ""
        }, 505, 'a');
        subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f478, 508, 'a');
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2132, 511);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F48",
            "BundskatPILandMax",
            ""
        }, 513);
        subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f488, 515, 'a');
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c2.f620, 518);
        // Its following slot, 521, is given ValueNothing in buildRef and gets no observers.
        subNode[81] = new Field__StandardString(formRoot, this, new String[] {
            "F57000",
            "_ScrollDummy_3",
            ""
        }, 520);
        subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f494, 522);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F63",
            "KorrBundskatGrundlagPILand",
            ""
        }, 524);
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 526, 'a');
        subNode[85] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F70",
            "TopskatPILandMax",
            ""
        }, 529);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F71",
            "SundhedsbidragPILandMax",
            ""
        }, 531);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F711",
            "BeregnetLempelseAMbidragPILand",
            ""
        }, 533);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4721, 535);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F72",
            "KommuneskatPILandMax",
            ""
        }, 537);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F73",
            "KirkeskatPILandMax",
            ""
        }, 539);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F74",
            "AMbidragPILandMax",
            ""
        }, 541);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F75",
            "BeregnetBeldelioExemptionPILand",
            ""
        }, 543);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F76",
            "BeregnetLempelsePILand",
            ""
        }, 545);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 547);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 549);
        subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 551, 'a');
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 554);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 556);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 558);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 560);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F871",
            "SamletLempelseBundskatLand",
            ""
        }, 562);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F872",
            "SamletLempelseTopskatLand",
            ""
        }, 564);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F873",
            "SamletLempelseSundhedsbidragLand",
            ""
        }, 566);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F874",
            "SamletLempelseKommuneskatLand",
            ""
        }, 568);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F875",
            "SamletLempelseKirkeskatLand",
            ""
        }, 570);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F876",
            "SamletLempelseAMBidragLand",
            ""
        }, 572);
        subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 574, 'a');
        // Last field. Its start 577 and the following number 578 close the page range, and
        // buildRef makes 578 the sum of the six share outputs 563 to 573.
        subNode[108] = new Field__StandardCurrency(formRoot, this, new String[] {
            "F974",
            "SamletLempelseIndkomstskatLL33ALand",
            ""
        }, 577);
    }
    /// <summary>
    /// Wires every formula of this page into the shared formRoot.attr table, and the order of steps
    /// matters. The sub-node hash is rebuilt first, the base wiring runs only while the flag is
    /// false, and each sub-node then wires itself. Only after that are attributes 342 to 578 given
    /// expressions, decimals, observer lists and restrictions. The method ends by giving the
    /// FirstAttrNo and LastAttrNo sub-nodes the values 342 and 578.
    /// </summary>
    public override void buildRef() {
        // attr is indexed by global attribute number, so every index below uses the same numbering
        // handed to the sub-nodes in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, unlike base.buildRef, which depends on the flag below.
        base.initSubNodeHash();
        // The flag is read but not written in this method. When it is already true, only the base
        // wiring is skipped; the sub-node loop and the formula wiring still run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node wires its own attributes before this page's formulas are set, so the
        // assignments below come after theirs.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 342 to 350 are the numbers given to the nine Attr sub-nodes. 342, 343 and 347 get the
        // constants also passed to those sub-nodes, 344 to 346 start empty, and 348 gets an empty
        // expression list.
        attr[342].setExpr(1);
        attr[343].setExpr(2);
        attr[344].setExpr(ValueNothing.valueNothing);
        attr[345].setExpr(ValueNothing.valueNothing);
        attr[346].setExpr(ValueNothing.valueNothing);
        attr[347].setExpr(3);
        attr[348].setExpr(new ExprList(new Expr[0]));
        // 349 holds a fixed string from Cache. Every gated input below compares attr[439] against
        // it, so a change here switches all fourteen of those inputs between their source value
        // and 0.
        attr[349].setExpr(Cache.c9.s4073);
        Attr tmp = attr[349];
        // The observer list names exactly the fourteen attributes whose formulas compare attr[439]
        // with attr[349]. attr[439] carries the same list, so a new gated input has to be added to
        // both.
        tmp.setObserver(new AttrRef[] {
            attr[442],
            attr[464],
            attr[359],
            attr[433],
            attr[428],
            attr[426],
            attr[424],
            attr[422],
            attr[420],
            attr[418],
            attr[384],
            attr[379],
            attr[462],
            attr[444]
        }
        );
        // 350 is the negation of 500, so it is true only when neither 503 nor 506 is true. 500
        // lists 350 among its observers.
        attr[350].setExpr(new ExprNot(new VariableAttr(attr[500])));
        // 352 reads 354 when the indexed flag (1, 32, 7, 1) is true and 353 otherwise. Both
        // sources list 352 as their observer.
        attr[352].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[354]), new VariableAttr(attr[353])));
        Attr tmp1 = attr[352];
        // The restriction fires when IsEvalOn(1) holds and 352 is locked. It writes 352's value
        // back into whichever of 354 or 353 the same flag selects, then assigns 0 to 352 with the
        // final true argument. Repeating the flag test keeps the write-back on the attribute the
        // formula was reading.
        tmp1.setRestriction(new Restriction(
            new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
            }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[352]))), 
            new Expr[] {
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[354], new VariableAttr(attr[352]), false)
                        }
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[353], new VariableAttr(attr[352]), false)
                        }
                    )
                ), 
                new ActionAssign(attr[352], ValueInt.New(0), true)
            }
        ));
        // 353 and 354 carry identical GetDfnText calls over the same cached key and attributes 13
        // and 14. They differ only in which branch of 352 reads them and receives its write-back.
        attr[353].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4581,
            new VariableAttr(attr[13]),
            new VariableAttr(attr[14])
        }, Cache.c2.ta562));
        attr[353].setObserver(attr[352]);
        attr[354].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4581,
            new VariableAttr(attr[13]),
            new VariableAttr(attr[14])
        }, Cache.c2.ta562));
        attr[354].setObserver(attr[352]);
        // These are the two slots after the panel at 355. Every panel gets 1 in its first
        // following slot. For panels passed 'a', the next slot holds 0, a non-empty test or a copy
        // of 500, 503 or 506. Other fields passed 'a' get 0 there (360, 440, 501, 504, 507).
        attr[356].setExpr(1);
        attr[357].setExpr(0);
        // 359 copies attr[50] clamped at 0, but only when 439 equals 349; otherwise it is 0. For
        // example, attr[50] = -200 gives max(0, -200) = 0, and 1500 gives 1500.
        attr[359].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), ValueInt.valueInt0));
        // Decimals is 0 on the gated inputs and on the min results, and 2 on the computed sums,
        // ratio amounts and shares.
        attr[359].Decimals = 0;
        Attr tmp2 = attr[359];
        tmp2.setObserver(new AttrRef[] {
            attr[365],
            attr[482],
            attr[480],
            attr[478]
        }
        );
        attr[360].setExpr(0);
        attr[362].setExpr(1);
        // ExprOrBool with a constant 0 leaves only the non-empty test, so 363 is true exactly when
        // 365 has a value. The same form recurs in 368, 373, 387 and the other panel tests.
        attr[363].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[365]))));
        // 365 mirrors 359, and its observers 363 and 506 are the formulas that read it.
        attr[365].setExpr(new VariableAttr(attr[359]));
        attr[365].Decimals = 0;
        Attr tmp3 = attr[365];
        tmp3.setObserver(new AttrRef[] {
            attr[363],
            attr[506]
        }
        );
        attr[367].setExpr(1);
        attr[368].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[384]))));
        // 370 mirrors the net total 468 and is listed among 468's observers.
        attr[370].setExpr(new VariableAttr(attr[468]));
        attr[370].Decimals = 0;
        attr[372].setExpr(1);
        attr[373].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[379]))));
        // 375, 376 and 377 repeat the 352 to 354 pattern with another cached key. The same flag
        // (1, 32, 7, 1) picks the source, and the same restriction writes a locked value back and
        // then assigns 0.
        attr[375].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[377]), new VariableAttr(attr[376])));
        Attr tmp4 = attr[375];
        tmp4.setRestriction(new Restriction(
            new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
            }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[375]))), 
            new Expr[] {
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[377], new VariableAttr(attr[375]), false)
                        }
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[376], new VariableAttr(attr[375]), false)
                        }
                    )
                ), 
                new ActionAssign(attr[375], ValueInt.New(0), true)
            }
        ));
        attr[376].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4515,
            new VariableAttr(attr[13]),
            new VariableAttr(attr[14])
        }, Cache.c2.ta562));
        attr[376].setObserver(attr[375]);
        attr[377].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4515,
            new VariableAttr(attr[13]),
            new VariableAttr(attr[14])
        }, Cache.c2.ta562));
        attr[377].setObserver(attr[375]);
        // 379 takes the indexed value (60, 460, 7, attr[9]), clamped at 0 and gated on 439
        // equalling 349. Its observers are the counter 503, the capped sums 470 to 482 and the
        // panel test 373.
        attr[379].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
        attr[379].Decimals = 0;
        Attr tmp5 = attr[379];
        tmp5.setObserver(new AttrRef[] {
            attr[373],
            attr[503],
            attr[482],
            attr[480],
            attr[478],
            attr[476],
            attr[470]
        }
        );
        attr[381].setExpr(1);
        attr[382].setExpr(new VariableAttr(attr[506]));
        // Unlike 379, 384 is not clamped, so a negative source value passes through. It is
        // subtracted in 470 to 482, so a negative 384 raises those results.
        attr[384].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1465, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[384].Decimals = 0;
        Attr tmp6 = attr[384];
        tmp6.setObserver(new AttrRef[] {
            attr[368],
            attr[503],
            attr[482],
            attr[480],
            attr[478],
            attr[476],
            attr[470]
        }
        );
        attr[386].setExpr(1);
        attr[387].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[418]))));
        attr[389].setExpr(1);
        attr[390].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[420]))));
        // 392 totals the six components 514, 530, 532, 538, 540 and 542. It is the denominator of
        // every share from 548 to 561 and is copied into 544. For example, 514 = 300, 530 = 100
        // and the rest 0 give 400.
        attr[392].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[514]), new VariableAttr(attr[530])), new VariableAttr(attr[532])), new VariableAttr(attr[538])), new VariableAttr(attr[540])), new VariableAttr(attr[542])));
        attr[392].Decimals = 2;
        Attr tmp7 = attr[392];
        tmp7.setObserver(new AttrRef[] {
            attr[517],
            attr[561],
            attr[559],
            attr[557],
            attr[555],
            attr[550],
            attr[544],
            attr[546],
            attr[548]
        }
        );
        // 394 branches on the indexed selector (60, 710, 7, attr[9]): 1 reads (1, 357, 7, 1), 2
        // reads (1, 359, 7, 1), and any other value yields nothing. 470 and 476 test the same
        // selector but send every value other than 1 to their second branch.
        attr[394].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[396].setExpr(new VariableAttr(attr[128]));
        attr[398].setExpr(1);
        attr[399].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[422]))));
        attr[401].setExpr(1);
        attr[402].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[424]))));
        attr[404].setExpr(1);
        attr[406].setExpr(1);
        attr[407].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[424]))));
        attr[409].setExpr(1);
        attr[410].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[428]))));
        attr[412].setExpr(1);
        attr[413].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[433]))));
        attr[415].setExpr(1);
        attr[416].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[468]))));
        // 418 to 433 take seven indexed sources, each gated on 439 equalling 349 and not clamped.
        // Each lists its panel test, the counter 506 and the net total 468 as observers; 424 feeds
        // two panel tests, 402 and 407.
        attr[418].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1346, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[418].Decimals = 0;
        Attr tmp8 = attr[418];
        tmp8.setObserver(new AttrRef[] {
            attr[387],
            attr[506],
            attr[468]
        }
        );
        attr[420].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1366, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[420].Decimals = 0;
        Attr tmp9 = attr[420];
        tmp9.setObserver(new AttrRef[] {
            attr[390],
            attr[506],
            attr[468]
        }
        );
        attr[422].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1372, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[422].Decimals = 0;
        Attr tmp10 = attr[422];
        tmp10.setObserver(new AttrRef[] {
            attr[399],
            attr[506],
            attr[468]
        }
        );
        attr[424].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1564, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[424].Decimals = 0;
        Attr tmp11 = attr[424];
        tmp11.setObserver(new AttrRef[] {
            attr[407],
            attr[402],
            attr[506],
            attr[468]
        }
        );
        attr[426].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1568, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[426].Decimals = 0;
        Attr tmp12 = attr[426];
        tmp12.setObserver(new AttrRef[] {
            attr[506],
            attr[468]
        }
        );
        attr[428].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 1584, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[428].Decimals = 0;
        Attr tmp13 = attr[428];
        tmp13.setObserver(new AttrRef[] {
            attr[410],
            attr[506],
            attr[468]
        }
        );
        attr[430].setExpr(1);
        attr[431].setExpr(0);
        attr[433].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new VariableAttr(new AttrRefWithIndex(60, 355, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
        attr[433].Decimals = 0;
        Attr tmp14 = attr[433];
        tmp14.setObserver(new AttrRef[] {
            attr[413],
            attr[506],
            attr[468]
        }
        );
        attr[435].setExpr(ValueNothing.valueNothing);
        attr[435].Decimals = 0;
        // 437 is the first allocated share, 548, plus what RoundingEffect_58 returns for position
        // 1 of the six shares 548, 550, 555, 557, 559 and 561 with total 546. 448, 450, 454, 456
        // and 534 use positions 2 to 6, each with its own share. Each result is copied to an
        // output from 563 to 573 and summed in 512.
        attr[437].setExpr(new ExprAddDouble(new VariableAttr(attr[548]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt1,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[437].Decimals = 2;
        Attr tmp15 = attr[437];
        tmp15.setObserver(new AttrRef[] {
            attr[512],
            attr[563]
        }
        );
        // 439 reads the indexed string (60, 1412, 7, attr[9]) and is the left side of every gate.
        // When it differs from 349, all fourteen gated inputs fall to 0, and 444 falls to
        // PosValue_251 of 0.
        attr[439].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1412, 7, new VariableAttr(attr[9]))));
        attr[439].setObserver(new AttrRef[] {
            attr[442],
            attr[464],
            attr[359],
            attr[433],
            attr[428],
            attr[426],
            attr[424],
            attr[422],
            attr[420],
            attr[418],
            attr[384],
            attr[379],
            attr[462],
            attr[444]
        }
        );
        attr[440].setExpr(0);
        // 442 reads (60, 1259, 7, attr[9]) clamped at 0 behind the same gate, while 464 applies a
        // rate to the same source without the clamp.
        attr[442].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
        attr[442].Decimals = 0;
        // 444 wraps the gated, clamped (60, 214, 7, attr[9]) in PosValue_251. 470 to 482 add it,
        // and 503 counts it.
        attr[444].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {
            new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0)
        }
        ));
        attr[444].Decimals = 0;
        Attr tmp16 = attr[444];
        // The restriction needs 444 below 0, 444 locked and IsEvalOn(1) all at once. It then calls
        // Msg with two cached texts and assigns nothing to 444. For example, a locked -500
        // triggers the message and is cleared, while a locked 500 is kept.
        tmp16.setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[444]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[444]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1)
            }, Cache.c1.ta306)), 
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c4.s1607,
                    Cache.c4.s1608,
                    ValueString.valueString0
                }, Cache.c1.ta236), 
                new ActionAssign(attr[444], ValueNothing.valueNothing, false)
            }
        ));
        attr[444].setObserver(new AttrRef[] {
            attr[576],
            attr[503],
            attr[482],
            attr[480],
            attr[478],
            attr[476],
            attr[470]
        }
        );
        attr[446].setExpr(1);
        attr[448].setExpr(new ExprAddDouble(new VariableAttr(attr[550]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt2,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[448].Decimals = 2;
        Attr tmp17 = attr[448];
        tmp17.setObserver(new AttrRef[] {
            attr[512],
            attr[565]
        }
        );
        attr[450].setExpr(new ExprAddDouble(new VariableAttr(attr[555]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt3,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[450].Decimals = 2;
        Attr tmp18 = attr[450];
        tmp18.setObserver(new AttrRef[] {
            attr[512],
            attr[567]
        }
        );
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[452].Decimals = 0;
        attr[454].setExpr(new ExprAddDouble(new VariableAttr(attr[557]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt4,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[454].Decimals = 2;
        Attr tmp19 = attr[454];
        tmp19.setObserver(new AttrRef[] {
            attr[512],
            attr[569]
        }
        );
        attr[456].setExpr(new ExprAddDouble(new VariableAttr(attr[559]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt5,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[456].Decimals = 2;
        Attr tmp20 = attr[456];
        tmp20.setObserver(new AttrRef[] {
            attr[512],
            attr[571]
        }
        );
        // 458 is the text for 530. It is nothing when 530 is 0. Otherwise it is 204 with two
        // decimals, a cached string, 460 with none, another cached string and 180 with none, which
        // are the three operands of 530. 474, 486, 498 and 519 repeat this for 538, 540, 514 and
        // 532.
        attr[458].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[530]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[204]),
                ValueInt.valueInt2
            }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[460]),
                ValueInt.valueInt0
            }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[180]),
                ValueInt.valueInt0
            }, Cache.c2.ta501))));
        // LocBind puts 476 and 180 into locals 0 and 1 and returns the smaller, so 460 is min(476,
        // 180). 466, 488 and 496 do the same for 478 with 122, 480 with 124 and 482 with 126.
        // Because 476 is never below 0, a zero 180 makes 460 zero, and 530's guard then returns
        // nothing before it divides 460 by 180.
        attr[460].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new VariableAttr(attr[476])),
                new LocBind(0, new VariableAttr(attr[180]))
            }, 
            new ExprIf(
                new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), 
                new VariableLocal(1), 
                new VariableLocal(0)
            )
        ));
        attr[460].Decimals = 0;
        Attr tmp21 = attr[460];
        tmp21.setObserver(new AttrRef[] {
            attr[458],
            attr[530]
        }
        );
        // 462 multiplies the source (60, 214, 7, attr[9]) by GetSats of (1, 33, 7, 1), a cached
        // key and (1, 506, 7, 1). It passes the product through ExprTrunc1, negates it and caps it
        // at 0 from above. For example, source 1000 and rate 0.08 give 80, then -80, so the result
        // is -80; a source of -1000 gives min(0, 80) = 0. 464 does the same for (60, 1259, 7,
        // attr[9]).
        attr[462].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s572,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }
        , Cache.c2.ta511))))), ValueInt.valueInt0));
        attr[462].Decimals = 0;
        Attr tmp22 = attr[462];
        tmp22.setObserver(new AttrRef[] {
            attr[503],
            attr[484],
            attr[482],
            attr[480],
            attr[478],
            attr[476],
            attr[470]
        }
        );
        attr[464].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[439]), new VariableAttr(attr[349])), new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
            Cache.c2.s572,
            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }
        , Cache.c2.ta511))))), ValueInt.valueInt0));
        attr[464].Decimals = 0;
        attr[464].setObserver(attr[484]);
        attr[466].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new VariableAttr(attr[478])),
                new LocBind(0, new VariableAttr(attr[122]))
            }, 
            new ExprIf(
                new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), 
                new VariableLocal(1), 
                new VariableLocal(0)
            )
        ));
        attr[466].Decimals = 0;
        Attr tmp23 = attr[466];
        tmp23.setObserver(new AttrRef[] {
            attr[519],
            attr[532]
        }
        );
        // 468 is the net of the gated inputs: 418 + 420 + 422 + 424 + 426 + 428 - 433. For
        // example, 1000 for each of the first six and 500 for 433 give 5500. 370 mirrors it, and
        // 478 to 482 subtract it.
        attr[468].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[418]), new VariableAttr(attr[420])), new VariableAttr(attr[422])), new VariableAttr(attr[424])), new VariableAttr(attr[426])), new VariableAttr(attr[428])), new VariableAttr(attr[433])));
        attr[468].Decimals = 0;
        Attr tmp24 = attr[468];
        tmp24.setObserver(new AttrRef[] {
            attr[416],
            attr[370],
            attr[482],
            attr[480],
            attr[478]
        }
        );
        // 470 computes 444 + 462 + 379 - 384 and floors it at 0. It caps the sum at (15, 280, 7,
        // 1) when the selector equals 1 and at (15, 282, 7, 1) otherwise. For example, 10000 - 80
        // + 500 - 2000 = 8420; a cap of 6000 gives 6000 and a cap of 9000 gives 8420. 476 has the
        // identical formula but feeds 460 instead of 525.
        attr[470].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
        attr[470].Decimals = 2;
        attr[470].setObserver(attr[525]);
        attr[472].setExpr(1);
        attr[474].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[538]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[198]),
                ValueInt.valueInt2
            }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[488]),
                ValueInt.valueInt0
            }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[124]),
                ValueInt.valueInt0
            }, Cache.c2.ta501))));
        attr[476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
        attr[476].Decimals = 2;
        attr[476].setObserver(attr[460]);
        // 478, 480 and 482 share one formula, max(0, 444 + 462 + 379 - 384 - 468 - 359), with no
        // upper cap. Continuing the 8420 example with 468 = 5500 and 359 = 1500 gives 1420; with
        // 468 = 9000 the result is 0. Each feeds its own min: 478 to 466, 480 to 488 and 482 to
        // 496.
        attr[478].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(attr[468])), new VariableAttr(attr[359]))));
        attr[478].Decimals = 2;
        attr[478].setObserver(attr[466]);
        attr[480].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(attr[468])), new VariableAttr(attr[359]))));
        attr[480].Decimals = 2;
        attr[480].setObserver(attr[488]);
        attr[482].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[444]), new VariableAttr(attr[462])), new VariableAttr(attr[379])), new VariableAttr(attr[384])), new VariableAttr(attr[468])), new VariableAttr(attr[359]))));
        attr[482].Decimals = 2;
        attr[482].setObserver(attr[496]);
        // 484 is minus the sum of the two capped rate amounts, so it is 0 or positive. For
        // example, 462 = -80 and 464 = -40 give 120. 542 copies it as the sixth component of 392.
        attr[484].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(attr[462]), new VariableAttr(attr[464]))));
        attr[484].Decimals = 2;
        attr[484].setObserver(attr[542]);
        attr[486].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[540]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[192]),
                ValueInt.valueInt2
            }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[496]),
                ValueInt.valueInt0
            }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[126]),
                ValueInt.valueInt0
            }, Cache.c2.ta501))));
        attr[488].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new VariableAttr(attr[480])),
                new LocBind(0, new VariableAttr(attr[124]))
            }, 
            new ExprIf(
                new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), 
                new VariableLocal(1), 
                new VariableLocal(0)
            )
        ));
        attr[488].Decimals = 0;
        Attr tmp25 = attr[488];
        tmp25.setObserver(new AttrRef[] {
            attr[474],
            attr[538]
        }
        );
        // 490 is the text form of (1, 506, 7, 1), the same reference passed as the third GetSats
        // argument in 462 and 464. 492 reads (1, 339, 7, 1) directly.
        attr[490].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
        attr[492].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        attr[494].setExpr(1);
        attr[496].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new VariableAttr(attr[482])),
                new LocBind(0, new VariableAttr(attr[126]))
            }, 
            new ExprIf(
                new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), 
                new VariableLocal(1), 
                new VariableLocal(0)
            )
        ));
        attr[496].Decimals = 0;
        Attr tmp26 = attr[496];
        tmp26.setObserver(new AttrRef[] {
            attr[486],
            attr[540]
        }
        );
        attr[498].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[514]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[34]),
                ValueInt.valueInt2
            }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[525]),
                ValueInt.valueInt0
            }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[130]),
                ValueInt.valueInt0
            }, Cache.c2.ta501))));
        // 500 is true when either counter, 503 or 506, is true. 528 copies it and 350 negates it.
        attr[500].setExpr(new ExprOrBool(new VariableAttr(attr[503]), new VariableAttr(attr[506])));
        Attr tmp27 = attr[500];
        tmp27.setObserver(new AttrRef[] {
            attr[528],
            attr[350],
            attr[287],
            attr[259]
        }
        );
        attr[501].setExpr(0);
        // 503 binds the list 444, 379, 462, 384 to local 0 and uses ExprForall to apply
        // ExprNotEmpty over it into local 1. It then tests whether the sum of local 1 reaches 1;
        // ORing with 0 leaves that test unchanged. 553 copies the result.
        attr[503].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprList(new Expr[] {
                            new VariableAttr(attr[444]),
                            new VariableAttr(attr[379]),
                            new VariableAttr(attr[462]),
                            new VariableAttr(attr[384])
                        }
                    )
                ), 
                new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))
            }, 
            new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))
        ));
        attr[503].setObserver(new AttrRef[] {
            attr[553],
            attr[500]
        }
        );
        attr[504].setExpr(0);
        // 506 uses the same counting form over eight inputs: 418, 420, 422, 424, 426, 428, 433 and
        // 365. 382 copies it.
        attr[506].setExpr(new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprList(new Expr[] {
                            new VariableAttr(attr[418]),
                            new VariableAttr(attr[420]),
                            new VariableAttr(attr[422]),
                            new VariableAttr(attr[424]),
                            new VariableAttr(attr[426]),
                            new VariableAttr(attr[428]),
                            new VariableAttr(attr[433]),
                            new VariableAttr(attr[365])
                        }
                    )
                ), 
                new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))
            }, 
            new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))
        ));
        attr[506].setObserver(new AttrRef[] {
            attr[382],
            attr[500]
        }
        );
        attr[507].setExpr(0);
        attr[509].setExpr(1);
        attr[510].setExpr(0);
        attr[512].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[437]), new VariableAttr(attr[448])), new VariableAttr(attr[450])), new VariableAttr(attr[454])), new VariableAttr(attr[456])), new VariableAttr(attr[534])));
        attr[512].Decimals = 2;
        // 514 scales 34 by 525/130 and is nothing when 34 or 525 is 0. For example, 34 = 12000,
        // 525 = 50000 and 130 = 200000 give 12000 × 0.25 = 3000. Because 525 = min(470, 130) and
        // 470 is never below 0, a zero 130 makes 525 zero, so the guard returns nothing before the
        // division. 530, 532, 538 and 540 follow the same form with their own operands.
        attr[514].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[525]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attr[34]), new ExprDivDouble(new VariableAttr(attr[525]), new VariableAttr(attr[130])))));
        attr[514].Decimals = 2;
        Attr tmp28 = attr[514];
        tmp28.setObserver(new AttrRef[] {
            attr[498],
            attr[392],
            attr[548]
        }
        );
        attr[516].setExpr(1);
        // 517 is the panel test on the total 392.
        attr[517].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[392]))));
        attr[519].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[532]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[200]),
                ValueInt.valueInt2
            }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[466]),
                ValueInt.valueInt0
            }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
                new VariableAttr(attr[122]),
                ValueInt.valueInt0
            }, Cache.c2.ta501))));
        attr[521].setExpr(ValueNothing.valueNothing);
        attr[523].setExpr(1);
        // 525 limits 470 to 130, which keeps the ratio 525/130 used in 514 at most 1 when 130 is
        // positive.
        attr[525].setExpr(new ExprMinDouble(new VariableAttr(attr[470]), new VariableAttr(attr[130])));
        attr[525].Decimals = 0;
        Attr tmp29 = attr[525];
        tmp29.setObserver(new AttrRef[] {
            attr[498],
            attr[514]
        }
        );
        attr[527].setExpr(1);
        attr[528].setExpr(new VariableAttr(attr[500]));
        attr[530].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[460]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attr[204]), new ExprDivDouble(new VariableAttr(attr[460]), new VariableAttr(attr[180])))));
        attr[530].Decimals = 2;
        Attr tmp30 = attr[530];
        tmp30.setObserver(new AttrRef[] {
            attr[458],
            attr[550],
            attr[392]
        }
        );
        attr[532].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[466]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attr[200]), new ExprDivDouble(new VariableAttr(attr[466]), new VariableAttr(attr[122])))));
        attr[532].Decimals = 2;
        Attr tmp31 = attr[532];
        tmp31.setObserver(new AttrRef[] {
            attr[519],
            attr[555],
            attr[392]
        }
        );
        attr[534].setExpr(new ExprAddDouble(new VariableAttr(attr[561]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
            ValueInt.valueInt6,
            new ExprList(new Expr[] {
                    new VariableAttr(attr[548]),
                    new VariableAttr(attr[550]),
                    new VariableAttr(attr[555]),
                    new VariableAttr(attr[557]),
                    new VariableAttr(attr[559]),
                    new VariableAttr(attr[561])
                }
            ),
            new VariableAttr(attr[546])
        }
        )));
        attr[534].Decimals = 2;
        Attr tmp32 = attr[534];
        tmp32.setObserver(new AttrRef[] {
            attr[512],
            attr[573]
        }
        );
        // 536 adds the six allocated shares back together, so it equals 546 whenever 392 is not 0
        // and all six shares have values.
        attr[536].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[548]), new VariableAttr(attr[550])), new VariableAttr(attr[555])), new VariableAttr(attr[557])), new VariableAttr(attr[559])), new VariableAttr(attr[561])));
        attr[536].Decimals = 2;
        attr[538].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[488]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(attr[488]), new VariableAttr(attr[124])))));
        attr[538].Decimals = 2;
        Attr tmp33 = attr[538];
        tmp33.setObserver(new AttrRef[] {
            attr[474],
            attr[557],
            attr[392]
        }
        );
        attr[540].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[496]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attr[192]), new ExprDivDouble(new VariableAttr(attr[496]), new VariableAttr(attr[126])))));
        attr[540].Decimals = 2;
        Attr tmp34 = attr[540];
        tmp34.setObserver(new AttrRef[] {
            attr[486],
            attr[559],
            attr[392]
        }
        );
        attr[542].setExpr(new VariableAttr(attr[484]));
        attr[542].Decimals = 2;
        Attr tmp35 = attr[542];
        tmp35.setObserver(new AttrRef[] {
            attr[561],
            attr[392]
        }
        );
        // 544 starts as a copy of 392, and its only observer is 546, so 544 is the one place where
        // a value other than 392 enters the allocation.
        attr[544].setExpr(new VariableAttr(attr[392]));
        attr[544].Decimals = 2;
        Attr tmp36 = attr[544];
        tmp36.setObserver(new AttrRef[] {
            attr[546]
        }
        );
        // 546 is the smaller of 544 and 392. While 544 still matches its formula the two are
        // equal, so only a lower value held in 544 changes the allocation.
        attr[546].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[544]), new VariableAttr(attr[392])), new VariableAttr(attr[392]), new VariableAttr(attr[544])));
        attr[546].Decimals = 2;
        Attr tmp37 = attr[546];
        tmp37.setObserver(new AttrRef[] {
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[561],
            attr[559],
            attr[557],
            attr[555],
            attr[550],
            attr[548],
            attr[437]
        }
        );
        // 548 is 514's proportional part of 546, (514 / 392) × 546, or nothing when 392 is 0. For
        // example, with 514 = 300, 530 = 100 and 392 = 400, a 546 of 400 gives shares of 300 and
        // 100 in 548 and 550, and a 546 lowered to 200 gives 150 and 50. 550, 555, 557, 559 and
        // 561 do the same for 530, 532, 538, 540 and 542.
        attr[548].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[514]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[548].Decimals = 2;
        Attr tmp38 = attr[548];
        tmp38.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[550].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[530]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[550].Decimals = 2;
        Attr tmp39 = attr[550];
        tmp39.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[552].setExpr(1);
        // 553 copies the counter 503, in the same way that 528 copies 500 and 382 copies 506.
        attr[553].setExpr(new VariableAttr(attr[503]));
        attr[555].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[532]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[555].Decimals = 2;
        Attr tmp40 = attr[555];
        tmp40.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[557].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[538]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[557].Decimals = 2;
        Attr tmp41 = attr[557];
        tmp41.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[559].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[540]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[559].Decimals = 2;
        Attr tmp42 = attr[559];
        tmp42.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[561].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[392]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[542]), new VariableAttr(attr[392])), new VariableAttr(attr[546])), ValueNothing.valueNothing));
        attr[561].Decimals = 2;
        Attr tmp43 = attr[561];
        tmp43.setObserver(new AttrRef[] {
            attr[536],
            attr[534],
            attr[456],
            attr[454],
            attr[448],
            attr[450],
            attr[437]
        }
        );
        attr[563].setExpr(new VariableAttr(attr[437]));
        attr[563].Decimals = 2;
        Attr tmp44 = attr[563];
        // Besides 578, each output from 563 to 573 lists two AttrRefWithSelection entries as
        // observers, so attributes reached through those references also read these values.
        tmp44.setObserver(new AttrRef[] {
            attr[578],
            new AttrRefWithSelection(28, 102, 2, 7),
            new AttrRefWithSelection(28, 58, 2, 7)
        }
        );
        attr[565].setExpr(new VariableAttr(attr[448]));
        attr[565].Decimals = 2;
        Attr tmp45 = attr[565];
        tmp45.setObserver(new AttrRef[] {
            attr[578],
            new AttrRefWithSelection(28, 104, 2, 7),
            new AttrRefWithSelection(28, 61, 2, 7)
        }
        );
        attr[567].setExpr(new VariableAttr(attr[450]));
        attr[567].Decimals = 2;
        Attr tmp46 = attr[567];
        tmp46.setObserver(new AttrRef[] {
            attr[578],
            new AttrRefWithSelection(28, 108, 2, 7),
            new AttrRefWithSelection(28, 66, 2, 7)
        }
        );
        attr[569].setExpr(new VariableAttr(attr[454]));
        attr[569].Decimals = 2;
        Attr tmp47 = attr[569];
        tmp47.setObserver(new AttrRef[] {
            attr[578],
            new AttrRefWithSelection(28, 110, 2, 7),
            new AttrRefWithSelection(28, 69, 2, 7)
        }
        );
        attr[571].setExpr(new VariableAttr(attr[456]));
        attr[571].Decimals = 2;
        Attr tmp48 = attr[571];
        tmp48.setObserver(new AttrRef[] {
            attr[578],
            new AttrRefWithSelection(28, 112, 2, 7),
            new AttrRefWithSelection(28, 71, 2, 7)
        }
        );
        attr[573].setExpr(new VariableAttr(attr[534]));
        attr[573].Decimals = 2;
        Attr tmp49 = attr[573];
        tmp49.setObserver(new AttrRef[] {
            new AttrRefWithSelection(28, 116, 2, 7),
            new AttrRefWithSelection(28, 75, 2, 7),
            attr[578]
        }
        );
        attr[575].setExpr(1);
        attr[576].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[444]))));
        // 578 sums the six outputs 563 to 573, which hold the same amounts that 512 adds from 437,
        // 448, 450, 454, 456 and 534.
        attr[578].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[573]), new VariableAttr(attr[571])), new VariableAttr(attr[569])), new VariableAttr(attr[567])), new VariableAttr(attr[565])), new VariableAttr(attr[563])));
        attr[578].Decimals = 2;
        // attr[284] is the only observer of the page total. After this line, the FirstAttrNo and
        // LastAttrNo sub-nodes are given 342 and 578, the same values the name constructor stores
        // in firstAttrNo and lastAttrNo.
        attr[578].setObserver(attr[284]);
        ((Attr) subNode[0]).setExpr(342);
        ((Attr) subNode[1]).setExpr(578);
    }
}
