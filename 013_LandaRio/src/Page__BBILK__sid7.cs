/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires each attribute
 * number from 578 to 665 to an expression, a display precision and a list of observers. The
 * constructors fill subNode with 47 children that claim attribute numbers on this page; buildRef
 * must run afterwards, since it indexes formRoot.attr by those numbers and calls buildRef on every
 * child. Most attributes compute currency-style totals from attributes elsewhere in the form,
 * chiefly attr[162] and the pair attr[341] + attr[312]. Two running totals, attr[604]/attr[618]
 * and attr[663], gather the others, and several attributes derive per-unit and scaled figures from
 * them.
 */
using System;

/// <summary>
/// A Page whose children occupy the attribute range 578–665; the expressions that give the
/// attributes their values are set in buildRef, not in the constructors.
/// </summary>
public class Page__BBILK__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a line; it builds no children and sets no attribute range, so buildRef cannot run
    /// on an instance made this way.
    /// </summary>
    public Page__BBILK__sid7()
    {
	Console.WriteLine("Loading Page__BBILK__sid7");
    }

    /// <summary>
    /// The (string[]) null cast selects the String[] constructor; a bare null would match both
    /// overloads. That constructor and the base run with no names, and the single name is set
    /// afterwards. Only this constructor sets firstAttrNo and lastAttrNo, to the same 578–665 span
    /// that buildRef fills.
    /// </summary>
    public Page__BBILK__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 578;
        lastAttrNo = 665;
    }

    /// <summary>
    /// Creates all 47 children; each constructor call receives an attribute number, and those
    /// numbers rise from 578 to 664 in subNode order.
    /// </summary>
    public Page__BBILK__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The size has to match the assignments below exactly: buildRef loops over subNode.Length
        // and calls buildRef on every slot, so an unfilled slot would be null there.
        subNode = new LandaRio.Delf.Base.Section[47];
        // The first seven children are plain Attr nodes, one per number from 578 to 584; the
        // attribute number is the fourth argument in each call.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 578, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 579, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 580, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 581, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 582, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 583, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 584, Cache.c1.t13);
        // From here each field starts on a number and the next field starts two higher, so 585 and
        // 587 leave 586 between them, and 586 is the number buildRef gives a value expression.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 585);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 587);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 589);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 591);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 593);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 595);
        // The two buttons start at 637 and 639; buildRef sets the numbers between them, 638 and
        // 640, to ValueNothing.
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 597);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 599);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 601);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 603);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 605);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 607);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 609);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 611);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 613);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 615);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 617);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 619);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 621);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 623);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 625);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 627);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 629);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 631);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 633);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 635);
        subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 637);
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 639);
        // This button takes an extra 'a' argument, and the next child starts at 644 rather than
        // 643. It therefore spans 641–643, and buildRef sets 642 to ValueNothing and 643 to a
        // negated expression.
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 641, 'a');
        // Currency fields resume here, still two numbers apart.
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 644);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 646);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 648);
        // Buttons at 650 and 652; buildRef sets their following numbers, 651 and 653, to
        // ValueNothing.
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 650);
        subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 652);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 654);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 656);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 658);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 660);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 662);
        // The last child starts at 664. Its following number, 665, is lastAttrNo, and 665 is the
        // last attribute that buildRef sets.
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 664);
    }

    /// <summary>
    /// Resolves this page's references in a fixed order: subnode hash, then the base class (once
    /// only), then every child, then the expressions for 578–665. The last two statements run after
    /// all of that and set the expressions of subNode[0] and subNode[1] to 578 and 665, the page's
    /// first and last attribute numbers. Throughout, each observer list includes every attribute on
    /// this page whose expression reads the attribute. For example, attr[604] reads attr[592], and
    /// attr[592] lists attr[604]; a new reference added to an expression would break that pairing
    /// unless it is added to the matching list.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs before anything else, including the children's buildRef calls below.
        initSubNodeHash();
        // On a repeat call, base.buildRef is skipped, but the children and the expressions below
        // are still set again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before this page assigns expressions to the attribute numbers they
        // hold.
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // Constant values for the page's own header attributes: 578 and 579 get 1 and 2, 583 gets
        // 7, and 580–582 get nothing.
        attr[578].setExpr(1);
        attr[579].setExpr(2);
        attr[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[583].setExpr(7);
        // FieldNotes gets an empty ExprList rather than ValueNothing.
        attr[584].setExpr(new LandaRio.Delf.Base.ExprList());
        // Tiered product on attr[162] with two breakpoints, i5105 and i5106. Above i5105, the
        // amount over i5105 is priced at attr[302], the band from i5106 to i5105 at attr[300], and
        // the first i5106 at attr[298]. Between the breakpoints, PosValue_463((a−i5106)·attr[300])
        // is added to i5106·attr[298]. At or below i5106 the result is a·attr[298]. Otherwise it
        // is ValueNothing. Example with breakpoints 10 and 4 and attr[162]=12: 2·attr[302] +
        // 6·attr[300] + 4·attr[298].
        attr[586].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[302]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5105)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5105), new LandaRio.Delf.Base.VariableAttr(attr[302])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubInt(Cache.c11.i5105, Cache.c11.i5106), new LandaRio.Delf.Base.VariableAttr(attr[300]))), new LandaRio.Delf.Base.ExprMulDouble(Cache.c11.i5106, new LandaRio.Delf.Base.VariableAttr(attr[298]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[300]))), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5105)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5106)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5106), new LandaRio.Delf.Base.VariableAttr(attr[300]))), new LandaRio.Delf.Base.ExprMulDouble(Cache.c11.i5106, new LandaRio.Delf.Base.VariableAttr(attr[298]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[298]))), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[162]), Cache.c11.i5106)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.VariableAttr(attr[298])), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[586].Decimals = 0;
        // attr[608] and attr[663] both read attr[586], which is why they are listed here.
        attr[586].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[928], attr[608], attr[663] });
        // attr[663] per unit of attr[162]; this is one of the few attributes with two decimals.
        attr[588].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[663]), new LandaRio.Delf.Base.VariableAttr(attr[162])));
        attr[588].Decimals = 2;
        attr[588].setObserver(attr[180]);
        // attr[663] scaled by the constant f424; attr[626] applies the same scaling to attr[618].
        attr[590].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[663]), Cache.c1.f424));
        attr[590].Decimals = 0;
        attr[590].setObserver(attr[182]);
        // When attr[236] or attr[238] holds, the result is attr[244]·i368 + attr[246]; otherwise
        // it is ValueNothing.
        attr[592].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[236]), new LandaRio.Delf.Base.VariableAttr(attr[238])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[244]), Cache.c1.i368), new LandaRio.Delf.Base.VariableAttr(attr[246])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[592].Decimals = 0;
        attr[592].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[594], attr[604] });
        // Runs only when attr[592] passes ExprAnythingIn, so it shares attr[592]'s condition. It
        // applies f58 to both parts of attr[592]'s sum and subtracts attr[252]·attr[242].
        attr[594].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[592])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[244]), Cache.c1.i368), Cache.c1.f58), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[246]), Cache.c1.f58)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[252]), new LandaRio.Delf.Base.VariableAttr(attr[242]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[594].Decimals = 0;
        attr[594].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[604] });
        // Let K = attr[331]·attr[307]. Every branch needs attr[307] to pass ExprAnythingIn.
        // attr[349]=1 brings in K·attr[162], and attr[380]=1 brings in K·attr[166]. When attr[234]
        // or attr[236] holds, (selected K terms + attr[324] + attr[335])·f2134 + attr[382] +
        // attr[384] is used, including the case where both flags are 0. Failing that, when
        // attr[238] holds, only the selected K terms are used, and both flags at 0 give
        // ValueNothing. Flag values other than 0 or 1 also give ValueNothing.
        attr[596].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[236])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[166]))), new LandaRio.Delf.Base.VariableAttr(attr[324])), new LandaRio.Delf.Base.VariableAttr(attr[335])), Cache.c5.f2134), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.VariableAttr(attr[384]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[236])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[166])), Cache.c5.f2134), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[324]), Cache.c5.f2134)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[335]), Cache.c5.f2134)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.VariableAttr(attr[384]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[236])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[162])), Cache.c5.f2134), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[324]), Cache.c5.f2134)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[335]), Cache.c5.f2134)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.VariableAttr(attr[384]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[236])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[324]), Cache.c5.f2134), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[335]), Cache.c5.f2134)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.VariableAttr(attr[384]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[238]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[166]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[238]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[166])), Cache.c5.f2134), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[238]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[380]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.VariableAttr(attr[307])), new LandaRio.Delf.Base.VariableAttr(attr[162])), Cache.c5.f2134), LandaRio.Delf.Base.ValueNothing.valueNothing))))))));
        attr[596].Decimals = 0;
        attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[604] });
        // When attr[234] holds, attr[254]·attr[258]; attr[600] below uses attr[260] instead of
        // attr[258] under the same condition.
        attr[598].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[254]), new LandaRio.Delf.Base.VariableAttr(attr[258])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[598].Decimals = 0;
        attr[598].setObserver(attr[604]);
        attr[600].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[254]), new LandaRio.Delf.Base.VariableAttr(attr[260])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[600].Decimals = 0;
        attr[600].setObserver(attr[604]);
        // A direct copy of attr[499]; it still observes into attr[604] like the computed terms.
        attr[602].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[499]));
        attr[602].Decimals = 0;
        attr[602].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[604] });
        // First running total: attr[592] + 594 + 596 + 628 + 598 + 600 + 602 + 657. Each of these
        // eight lists attr[604] as an observer.
        attr[604].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[592]), new LandaRio.Delf.Base.VariableAttr(attr[594])), new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[628])), new LandaRio.Delf.Base.VariableAttr(attr[598])), new LandaRio.Delf.Base.VariableAttr(attr[600])), new LandaRio.Delf.Base.VariableAttr(attr[602])), new LandaRio.Delf.Base.VariableAttr(attr[657])));
        attr[604].Decimals = 0;
        attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[926], attr[618] });
        // attr[495] + attr[523]; attr[618] subtracts this sum.
        attr[606].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[495]), new LandaRio.Delf.Base.VariableAttr(attr[523])));
        attr[606].Decimals = 0;
        attr[606].setObserver(attr[618]);
        // PosValue_463((attr[586] − attr[162]·attr[339])·(attr[341]+attr[312])). Example:
        // 586=5000, 162=10, 339=300 gives 2000·(attr[341]+attr[312]) before PosValue_463 is
        // applied.
        attr[608].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[586]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.VariableAttr(attr[339]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[312])))));
        attr[608].Decimals = 0;
        attr[608].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[928], attr[663] });
        // attr[483]·attr[341], without attr[312], unlike the products that use the sum
        // attr[341]+attr[312].
        attr[610].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[483]), new LandaRio.Delf.Base.VariableAttr(attr[341])));
        attr[610].Decimals = 0;
        attr[610].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[618] });
        // attr[612] copies attr[489]. attr[614] multiplies that copy by attr[341]+attr[312], so
        // both observe into attr[618].
        attr[612].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[489]));
        attr[612].Decimals = 0;
        attr[612].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[614], attr[618] });
        attr[614].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[612]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[614].Decimals = 0;
        attr[614].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[618] });
        // Always ValueNothing, yet still subtracted in attr[618] and listed as its observer.
        attr[616].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[616].Decimals = 0;
        attr[616].setObserver(attr[618]);
        // Second total built on the first: 604 − 606 + 610 + 636 + 634 − 612 − 614 − 616 + 647. It
        // feeds 620–626 and several attributes outside this page's range.
        attr[618].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[604]), new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.VariableAttr(attr[610])), new LandaRio.Delf.Base.VariableAttr(attr[636])), new LandaRio.Delf.Base.VariableAttr(attr[634])), new LandaRio.Delf.Base.VariableAttr(attr[612])), new LandaRio.Delf.Base.VariableAttr(attr[614])), new LandaRio.Delf.Base.VariableAttr(attr[616])), new LandaRio.Delf.Base.VariableAttr(attr[647])));
        attr[618].Decimals = 0;
        attr[618].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 56, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[1135], attr[1134], attr[1132], attr[1130], attr[1128], attr[1078], attr[626], attr[624], attr[622], attr[620], attr[184] });
        // Derived from attr[618] in four ways: divided by i368, per attr[162], per attr[93], and
        // scaled by f424. The two per-attribute quotients carry two decimals.
        attr[620].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[618]), Cache.c1.i368));
        attr[620].Decimals = 0;
        attr[620].setObserver(attr[186]);
        attr[622].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[618]), new LandaRio.Delf.Base.VariableAttr(attr[162])));
        attr[622].Decimals = 2;
        attr[622].setObserver(attr[188]);
        attr[624].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[618]), new LandaRio.Delf.Base.VariableAttr(attr[93])));
        attr[624].Decimals = 2;
        attr[624].setObserver(attr[190]);
        attr[626].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[618]), Cache.c1.f424));
        attr[626].Decimals = 0;
        attr[626].setObserver(attr[192]);
        // (attr[513] / f4189)·attr[341]; it is one of the eight terms of attr[604].
        attr[628].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[513]), Cache.c9.f4189), new LandaRio.Delf.Base.VariableAttr(attr[341])));
        attr[628].Decimals = 0;
        attr[628].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[604] });
        // A direct copy of attr[473]. attr[649] multiplies this copy by attr[341]+attr[312], and
        // attr[663] adds both.
        attr[630].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[473]));
        attr[630].Decimals = 0;
        attr[630].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1134], attr[928], attr[649], attr[663] });
        // ValueNothing with two decimals and no observers; no expression on this page reads it.
        attr[632].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[632].Decimals = 2;
        // The calls are not in dependency order: this attribute reads attr[636], which is set just
        // below, and attr[604] above reads attr[628], which is set later. The expression applies
        // only when attr[349]=0, attr[307] passes ExprAnythingIn and attr[636] > 0. It gives
        // (attr[636] − attr[162]·attr[370])·(attr[341]+attr[312]); for example, 636=1000, 162=10,
        // 370=40 gives 600·(attr[341]+attr[312]).
        attr[634].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[636]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[636]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.VariableAttr(attr[370]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[312]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[634].Decimals = 0;
        attr[634].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[618] });
        // attr[162]·attr[317] when attr[349]=0, otherwise ValueNothing; attr[634] above uses the
        // same attr[349]=0 test.
        attr[636].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.VariableAttr(attr[317])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[636].Decimals = 0;
        attr[636].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[634], attr[618] });
        // The numbers that follow the buttons at 637, 639 and 641 hold nothing.
        attr[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[640].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The negation of an indexed reference built from 1, 26, 7 and valueInt1; unlike most
        // attributes here it gets no Decimals and no observers.
        attr[643].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Copies attr[1169] and is added into attr[663]; 647 and 657 below likewise copy 1149 and
        // 1147 into the other totals.
        attr[645].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1169]));
        attr[645].Decimals = 0;
        attr[645].setObserver(attr[663]);
        attr[647].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1149]));
        attr[647].Decimals = 0;
        attr[647].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 54, 2, 1), attr[618] });
        // attr[630]·(attr[341]+attr[312]); it observes into attr[663].
        attr[649].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[630]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[649].Decimals = 0;
        attr[649].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1134], attr[928], attr[663] });
        // The numbers that follow the buttons at 650 and 652 hold nothing.
        attr[651].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[653].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[281]·(attr[345] − attr[283]), written as two products, then multiplied by
        // attr[341]+attr[312].
        attr[655].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[345])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[283]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[312]))));
        attr[655].Decimals = 0;
        attr[655].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1134], attr[928], attr[663] });
        // Copies attr[1147] into attr[604]'s sum.
        attr[657].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1147]));
        attr[657].Decimals = 0;
        attr[657].setObserver(attr[604]);
        // attr[281]·(attr[258] − attr[283]), the same shape as attr[655] but with attr[258] and
        // without the attr[341]+attr[312] factor.
        attr[659].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[258])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[283]))));
        attr[659].Decimals = 0;
        attr[659].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1134], attr[928], attr[663] });
        // Always ValueNothing, yet subtracted in attr[663].
        attr[661].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[661].Decimals = 0;
        attr[661].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1134], attr[663] });
        // Total for the attr[586] side: 586 + 608 + 630 + 649 + 655 + 659 − 661 + 645. attr[608]
        // itself reads attr[586], so a change to attr[586] reaches this total both directly and
        // through attr[608].
        attr[663].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[586]), new LandaRio.Delf.Base.VariableAttr(attr[608])), new LandaRio.Delf.Base.VariableAttr(attr[630])), new LandaRio.Delf.Base.VariableAttr(attr[649])), new LandaRio.Delf.Base.VariableAttr(attr[655])), new LandaRio.Delf.Base.VariableAttr(attr[659])), new LandaRio.Delf.Base.VariableAttr(attr[661])), new LandaRio.Delf.Base.VariableAttr(attr[645])));
        attr[663].Decimals = 0;
        // attr[588], attr[590] and attr[665] are the attributes on this page derived from this
        // total.
        attr[663].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(160, 162, 2, 1), attr[1135], attr[1134], attr[1132], attr[1130], attr[1128], attr[1099], attr[223], attr[590], attr[588], attr[665] });
        // attr[663] divided by i368, the same divisor that attr[620] applies to attr[618].
        attr[665].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[663]), Cache.c1.i368));
        attr[665].Decimals = 0;
        attr[665].setObserver(attr[178]);
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(578);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(665);
    }
}
