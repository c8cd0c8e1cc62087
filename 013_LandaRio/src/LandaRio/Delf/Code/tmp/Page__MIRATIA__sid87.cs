/*
 * Builds one form page as a tree of attribute, group and field nodes, then wires the expressions
 * that compute its values. The constructors create 46 child nodes with fixed attribute numbers.
 * buildRef runs afterwards: it resolves the children's references, installs a post-evaluation
 * event handler, and sets expressions, observers and one restriction on entries of the form's
 * shared attr array. Three parallel chains each take a net amount, scale it by a cached factor
 * with rounding and split it by a ratio of two group attributes. The three shares are summed into
 * one total that notifies an attribute outside this page.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Code.tmp {

    /// <summary>
    /// Page node for page 87; it owns attribute numbers 6349 to 6464 in the form's attr array.
    /// </summary>
    public class Page__MIRATIA__sid87 : Page {

        /// <summary>
        /// The parameterless constructor only logs a loading message and creates no child nodes.
        /// </summary>
        public Page__MIRATIA__sid87() {
            System.Console.WriteLine("Loading Page__MIRATIA__sid87");
        }

        public Page__MIRATIA__sid87(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            // The chained constructor has already run with a null names array, so the single name
            // is wrapped and stored only after the child nodes exist.
            string[] names = { name };
            this.name = names;
            // These bounds mark the page's slice of formRoot.attr; buildRef's indexes stay inside
            // 6349..6464 except 6100, 6129, 6250, 6252 and 0x16.
            this.firstAttrNo = 6349;
            this.lastAttrNo = 6464;
        }

        /// <summary>
        /// Children are created in a fixed order, and buildRef reaches them both by position
        /// (subNode[0], subNode[1]) and by attribute number, so reordering or renumbering entries
        /// changes what those references hit.
        /// </summary>
        public Page__MIRATIA__sid87(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {

            // The size must match the 46 assignments below; an unassigned slot would be null when
            // buildRef loops over subNode.
            subNode = new Section[46];

            // The first ten children are plain attributes numbered 6349 to 6358 in sequence; the
            // trailing integers 1, 2 and 87 match the constants buildRef later sets as their
            // expressions.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6349, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6350, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6351, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6352, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 6353, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 6354, TypeUserDef.tPAGENO(), 87);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 6355, Cache.c1.t13);
            subNode[7] = new Attr(formRoot, this, "LonInmatat", 6356, Type.typeBool);
            subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 6357, Type.typeBool);
            subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 6358, Type.typeBool);
            // The groups start at 6359, 6366, 6373 and 6381; the ratio attributes 6363/6365,
            // 6370/6372 and 6378/6380 used in buildRef fall within the first three of these
            // ranges.
            subNode[10] = new Group__MIRATIA__sid87__AntalAktier(formRoot, this, "AntalAktier", 6359);
            subNode[11] = new Group__MIRATIA__sid87__AntalAktier2(formRoot, this, "AntalAktier2", 6366);
            subNode[12] = new Group__MIRATIA__sid87__AntalAktier3(formRoot, this, "AntalAktier3", 6373);
            subNode[13] = new Group__MIRATIA__sid87__OKOver(formRoot, this, "OKOver", 6381);
            // Currency and bit-button fields span two numbers and standard buttons three, so the
            // start numbers step by 2 or 3; buildRef sets expressions on the second number, e.g.
            // 6399 for the field at 6398.
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 6398);
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6400);
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6402);
            subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6404);
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6406);
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6408);
            subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6410);
            subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 6412);
            subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 6414);
            subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 6416);
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 6418);
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 6420);
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 6422);
            // This button spans 6424 to 6426; buildRef gives 6426 an indexed attribute value, and
            // the buttons at 6441 and 6444 hold its negation on 6443 and 6446.
            subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 6424, 'a');
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 6427);
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6429);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6431);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6433);
            subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6435);
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 6437);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 6439);
            subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 6441, 'a');
            subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 6444, 'a');
            subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 6447);
            subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 6449);
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 6451);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 6453);
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6455);
            subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 6457);
            subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 6459);
            subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 6461);
            subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6463);
        }

        /// <summary>
        /// Runs after construction: child references are resolved first, then this page's event
        /// handler, expressions, observers and restriction are attached.
        /// </summary>
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag limits base-class reference building to one run if buildRef is called
            // again, while the child loop and the wiring below repeat on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Every child resolves its own references before any of this page's expressions are
            // attached.
            for (int i = 0; i < subNode.Length; ++i) {
                subNode[i].buildRef();
            }
            // After evaluation, if LonInmatat (6356) is false, meaning 6430 holds no value, each
            // of 6363, 6365, 6370, 6372, 6378 and 6380 is handled in turn: a locked one is
            // assigned 0, an unlocked one runs the cached action list ea33 instead. If LonInmatat
            // is true, only ea33 runs.
            eventHandler = new EventHandler[] { new EventHandler("evPostEval", null, 0, new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[6356])), new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[6363])), new ActionList(new Expr[] { new ActionAssign(attr[6363], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[6365])), new ActionList(new Expr[] { new ActionAssign(attr[6365], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[6370])), new ActionList(new Expr[] { new ActionAssign(attr[6370], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[6372])), new ActionList(new Expr[] { new ActionAssign(attr[6372], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[6378])), new ActionList(new Expr[] { new ActionAssign(attr[6378], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIsLocked(new VariableAttr(attr[6380])), new ActionList(new Expr[] { new ActionAssign(attr[6380], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }), new ActionList(Cache.c1.ea33)) }) };
            // Constants 1, 2 and 87 repeat the values the attributes were created with; inputs set
            // to ValueNothing start empty until a value is entered or assigned.
            attr[6349].setExpr(1);
            attr[6350].setExpr(2);
            attr[6351].setExpr(ValueNothing.valueNothing);
            // setObserver names the attributes to notify on a change; here visibility feeds the
            // restriction on 6358, and in most cases below the observer is the attribute whose
            // expression reads this one.
            attr[6351].setObserver(attr[6358]);
            attr[6352].setExpr(ValueNothing.valueNothing);
            attr[6353].setExpr(ValueNothing.valueNothing);
            attr[6354].setExpr(87);
            attr[6355].setExpr(new ExprList(new Expr[0]));
            // False whenever the net amount at 6401 is zero or negative, because 6401 then yields
            // nothing, which empties 6436 and therefore its copy 6430.
            attr[6356].setExpr(new ExprAnythingIn(new VariableAttr(attr[6430])));
            // These observers lie in the range 6384..6397 that starts at the OKOver group's
            // number; none of them is read by the expressions set in this method.
            attr[6356].setObserver(new AttrRef[] { attr[6397], attr[6396], attr[6393], attr[6392], attr[6389], attr[6388], attr[6385], attr[6384] });
            // Zips four AttrRefWithIndex references, all indexed by attr 0x16, and takes the third
            // item of each row whose first item is defined and equals a cached integer and whose
            // fourth item equals one of three cached strings; true when the resulting list is
            // longer than valueInt2.
            attr[6357].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2983)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[0x16]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[0x16]))) }), false))), ValueInt.valueInt2));
            attr[6357].setObserver(attr[6358]);
            attr[6358].setExpr(ValueNothing.valueNothing);
            // The restriction applies only while the page is visible (6351) and 6357 is true, and
            // then calls the external function Msg with three cached arguments; 6358's own
            // expression is nothing, so this check is all it contributes.
            attr[6358].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6351]), new VariableAttr(attr[6357])), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c20.s9775, Cache.c20.s9664 }, Cache.c1.ta29) }));
            attr[6399].setExpr(ValueNothing.valueNothing);
            attr[6399].Decimals = 0;
            attr[6399].setObserver(new AttrRef[] { attr[6454] });
            // Net amount 6417 - 6419 + 6456 - 6411, kept only when positive; e.g. 1000 - 200 + 50
            // - 100 = 750 gives 750, while 0 or less gives nothing. The arithmetic appears twice
            // because the guard and the result are separate subtrees.
            attr[6401].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6417]), new VariableAttr(attr[6419])), new VariableAttr(attr[6456])), new VariableAttr(attr[6411])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6417]), new VariableAttr(attr[6419])), new VariableAttr(attr[6456])), new VariableAttr(attr[6411])), ValueNothing.valueNothing));
            attr[6401].Decimals = 0;
            attr[6401].setObserver(new AttrRef[] { attr[6436] });
            // Share of the rounded amount: 6430 * 6363 / 6365, computed only when 6430 > 0 and
            // 6365 > 0, so a zero denominator yields nothing instead of dividing; e.g. 600 with 1
            // and 4 gives 150.
            attr[6403].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6430]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6365]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6430]), new ExprDivDouble(new VariableAttr(attr[6363]), new VariableAttr(attr[6365])))), ValueNothing.valueNothing));
            attr[6403].Decimals = 0;
            attr[6403].setObserver(attr[6405]);
            // Sums the three shares 6403, 6438 and 6440, then notifies attr 6129 outside this
            // page's range.
            attr[6405].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6403]), new VariableAttr(attr[6438])), new VariableAttr(attr[6440])));
            attr[6405].Decimals = 0;
            attr[6405].setObserver(attr[6129]);
            attr[6407].setExpr(ValueNothing.valueNothing);
            attr[6407].Decimals = 0;
            attr[6407].setObserver(new AttrRef[] { attr[6454] });
            attr[6409].setExpr(ValueNothing.valueNothing);
            attr[6409].Decimals = 0;
            attr[6409].setObserver(new AttrRef[] { attr[6421] });
            // 6411 and 6456 both depend on the flag in attr 6100: when it is true, 6411 takes
            // PosValue_463 of 6250 and 6456 copies 6252; otherwise both are nothing.
            attr[6411].setExpr(new ExprIf(new VariableAttr(attr[6100]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[6250]) }), ValueNothing.valueNothing));
            attr[6411].Decimals = 0;
            attr[6411].setObserver(new AttrRef[] { attr[6401] });
            attr[6413].setExpr(ValueNothing.valueNothing);
            attr[6413].Decimals = 0;
            attr[6413].setObserver(new AttrRef[] { attr[6454] });
            attr[6415].setExpr(ValueNothing.valueNothing);
            attr[6415].Decimals = 0;
            attr[6415].setObserver(new AttrRef[] { attr[6421] });
            attr[6417].setExpr(ValueNothing.valueNothing);
            attr[6417].Decimals = 0;
            attr[6417].setObserver(new AttrRef[] { attr[6401] });
            attr[6419].setExpr(ValueNothing.valueNothing);
            attr[6419].Decimals = 0;
            attr[6419].setObserver(new AttrRef[] { attr[6401] });
            // Second net amount, 6452 - 6464 + 6409 - 6415 when positive; it feeds 6428 just as
            // 6401 feeds 6436.
            attr[6421].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6452]), new VariableAttr(attr[6464])), new VariableAttr(attr[6409])), new VariableAttr(attr[6415])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6452]), new VariableAttr(attr[6464])), new VariableAttr(attr[6409])), new VariableAttr(attr[6415])), ValueNothing.valueNothing));
            attr[6421].Decimals = 0;
            attr[6421].setObserver(new AttrRef[] { attr[6428] });
            // Multiplies 6454 by the cached factor f395 and rounds with ExprRound1, only when 6454
            // has a value; 6428 and 6436 apply the same step to 6421 and 6401.
            attr[6423].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6454])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6454]), Cache.c1.f395)), ValueNothing.valueNothing));
            attr[6423].Decimals = 0;
            attr[6423].setObserver(attr[6432]);
            attr[6425].setExpr(ValueNothing.valueNothing);
            // Reads the attribute selected by AttrRefWithIndex(1, 26, 7, valueInt1); 6443 and 6446
            // hold the negation of that same value.
            attr[6426].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
            attr[6428].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6421])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6421]), Cache.c1.f395)), ValueNothing.valueNothing));
            attr[6428].Decimals = 0;
            attr[6428].setObserver(attr[6434]);
            // The plain copies 6430, 6432 and 6434 pass the rounded amounts to the share
            // calculations, and 6430 also drives LonInmatat.
            attr[6430].setExpr(new VariableAttr(attr[6436]));
            attr[6430].Decimals = 0;
            attr[6430].setObserver(new AttrRef[] { attr[6356], attr[6403] });
            attr[6432].setExpr(new VariableAttr(attr[6423]));
            attr[6432].Decimals = 0;
            attr[6432].setObserver(new AttrRef[] { attr[6438] });
            attr[6434].setExpr(new VariableAttr(attr[6428]));
            attr[6434].Decimals = 0;
            attr[6434].setObserver(new AttrRef[] { attr[6440] });
            attr[6436].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6401])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6401]), Cache.c1.f395)), ValueNothing.valueNothing));
            attr[6436].Decimals = 0;
            attr[6436].setObserver(attr[6430]);
            // Same share rule as 6403, applied to 6432 with ratio 6370 / 6372; 6440 does likewise
            // for 6434 with 6378 / 6380, and a denominator of 0 gives nothing.
            attr[6438].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6432]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6372]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6432]), new ExprDivDouble(new VariableAttr(attr[6370]), new VariableAttr(attr[6372])))), ValueNothing.valueNothing));
            attr[6438].Decimals = 0;
            attr[6438].setObserver(attr[6405]);
            attr[6440].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6434]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6380]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6434]), new ExprDivDouble(new VariableAttr(attr[6378]), new VariableAttr(attr[6380])))), ValueNothing.valueNothing));
            attr[6440].Decimals = 0;
            attr[6440].setObserver(attr[6405]);
            attr[6442].setExpr(ValueNothing.valueNothing);
            attr[6443].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
            attr[6445].setExpr(ValueNothing.valueNothing);
            attr[6446].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
            attr[6448].setExpr(ValueNothing.valueNothing);
            attr[6450].setExpr(ValueNothing.valueNothing);
            attr[6452].setExpr(ValueNothing.valueNothing);
            attr[6452].Decimals = 0;
            attr[6452].setObserver(new AttrRef[] { attr[6421] });
            // Net amount 6399 - 6458 + 6407 - 6413 when positive. Each of its four inputs lists
            // 6454 as observer, so any change recomputes it, then 6423, 6432, 6438 and the total
            // at 6405.
            attr[6454].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6399]), new VariableAttr(attr[6458])), new VariableAttr(attr[6407])), new VariableAttr(attr[6413])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6399]), new VariableAttr(attr[6458])), new VariableAttr(attr[6407])), new VariableAttr(attr[6413])), ValueNothing.valueNothing));
            attr[6454].Decimals = 0;
            attr[6454].setObserver(new AttrRef[] { attr[6423] });
            attr[6456].setExpr(new ExprIf(new VariableAttr(attr[6100]), new VariableAttr(attr[6252]), ValueNothing.valueNothing));
            attr[6456].Decimals = 0;
            attr[6456].setObserver(new AttrRef[] { attr[6401] });
            attr[6458].setExpr(ValueNothing.valueNothing);
            attr[6458].Decimals = 0;
            attr[6458].setObserver(new AttrRef[] { attr[6454] });
            attr[6460].setExpr(ValueNothing.valueNothing);
            attr[6462].setExpr(ValueNothing.valueNothing);
            attr[6464].setExpr(ValueNothing.valueNothing);
            attr[6464].Decimals = 0;
            attr[6464].setObserver(new AttrRef[] { attr[6421] });
            ((Attr)subNode[0]).setExpr(6349);
            ((Attr)subNode[1]).setExpr(6464);
        }
    }
}
