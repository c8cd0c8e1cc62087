/*
 * Defines one page of a form as a tree of numbered attributes and fields occupying the form-wide
 * numbers 412 to 504, and attaches their formulas. The constructors only create the 31 child
 * nodes. buildRef must run afterwards, once the form's shared attr and node arrays exist, because
 * it looks attributes up by their global number and gives them expressions and observer lists. The
 * computed attributes filter the rows of the parallel lists in attr 440, 448, 451, 453 and 483 by
 * the date ranges in attr 27–28 and 29–30, then sum or collect the matching values. Attr 492 can
 * switch the list attributes to single-value lists.
 */
using LandaRio.Delf.Base;

public class Page__OBLALIN__sid2 : Page {
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only writes a load message to the
    /// console.
    /// </summary>
    public Page__OBLALIN__sid2() {
        System.Console.WriteLine("Loading Page__OBLALIN__sid2");
    }
    
    /// <summary>
    /// Wraps the single name in a one-element array after the array constructor has built the
    /// children, then records the page's range 412–504; the array constructor leaves firstAttrNo
    /// and lastAttrNo unset.
    /// </summary>
    public Page__OBLALIN__sid2(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp1 = new string[] {name};
        this.name = tmp1;
        firstAttrNo = 412;
        lastAttrNo = 504;
    }
    
    public Page__OBLALIN__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // buildRef visits subNode in index order. Each number passed is the child's slot in the
        // form-wide numbering: the Attr children take 412–430, and the group, endless and field
        // children start at 431, 434 and 484–503.
        subNode = new Section[31];
        // FirstAttrNo and LastAttrNo are ordinary Attr children at 412 and 413; buildRef sets
        // their expressions both through the shared attr array and through subNode.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 412, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 413, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 414, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 415, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 416, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 417, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 418, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "SummaUtdelningAr1", 419, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, this, "SummaUtdelningR5Ar1", 420, Type.typeCurrency);
        subNode[9] = new Attr(formRoot, this, "SummaUtdelningAr2", 421, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "SummaUtdelningR5Ar2", 422, Type.typeCurrency);
        subNode[11] = new Attr(formRoot, this, "SummaPrelSkattAr1", 423, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "SummaPrelSkattAr2", 424, Type.typeCurrency);
        subNode[13] = new Attr(formRoot, this, "ListaUtdelningsbeteckningAr1", 425, Cache.c1.t38);
        subNode[14] = new Attr(formRoot, this, "ListaUtdelningsbeloppAr1", 426, Cache.c1.t0);
        subNode[15] = new Attr(formRoot, this, "ListaUtdelningsprelskattAr1", 427, Cache.c1.t0);
        subNode[16] = new Attr(formRoot, this, "ListaUtdelningsbeteckningAr2", 428, Cache.c1.t38);
        subNode[17] = new Attr(formRoot, this, "ListaUtdelningsbeloppAr2", 429, Cache.c1.t0);
        subNode[18] = new Attr(formRoot, this, "ListaUtdelningsprelskattAr2", 430, Cache.c1.t0);
        subNode[19] = new Group__OBLALIN__sid2__OKUtdelning(formRoot, this, "OKUtdelning", 431);
        // buildRef reads attr 440, 448, 451, 453 and 483, which lie between Endless1 at 434 and
        // the first button at 484, as parallel lists.
        subNode[20] = new Endless__OBLALIN__sid2__Endless1(formRoot, this, "Endless1", 434);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 484);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 486);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 488, 'a');
        subNode[24] = new Field__StandardBoolean(formRoot, this, new string[] {"F16", "ejutdelningfordjupning", ""}, 491);
        subNode[25] = new Field__StandardDate(formRoot, this, new string[] {"F18", "utdelningsdatum", ""}, 493);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "utdelatbelopp", ""}, 495);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 497);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 499);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 501);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 503);
    }
    
    /// <summary>
    /// Resolves references in three stages: the base class at most once, guarded by
    /// buildRef_hasBeenCalled, then every child, then this page's own formulas. initSubNodeHash
    /// runs on every call, before the guard.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Constant defaults: FirstAttrNo 1, LastAttrNo 2, the visible, focused and current-field
        // attributes empty, nr 2, and FieldNotes an empty list.
        attr[412].setExpr(1);
        attr[413].setExpr(2);
        attr[414].setExpr(ValueNothing.valueNothing);
        attr[415].setExpr(ValueNothing.valueNothing);
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[417].setExpr(2);
        attr[418].setExpr(new ExprList());
        // Local 0 and local 1 walk attr 440 and attr 448 in step. A row counts when its 440 date
        // lies within attr 27..28 inclusive and its 448 value is present, and the matching 448
        // values are summed. Example: dates [in range, out of range] with amounts [100, 200] give
        // 100.
        attr[419].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[27])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[28]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[448]), false)));
        // Listed observers are the attributes notified when this sum changes; 498 is the page
        // field that copies it.
        attr[419].setObserver(new AttrRef[] {attr[498], attr[345]});
        // Same filter as 419, but sums attr 453 instead of 448.
        attr[420].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[27])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[28]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[453]), false)));
        attr[420].setObserver(attr[319]);
        // Year-2 variants use the range in attr 29..30 instead of 27..28.
        attr[421].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[29])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[30]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[448]), false)));
        attr[421].setObserver(new AttrRef[] {attr[500], attr[356]});
        attr[422].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[29])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[30]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[453]), false)));
        attr[422].setObserver(attr[322]);
        // 423 and 424 sum attr 451 over the year-1 and year-2 ranges.
        attr[423].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[27])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[28]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[451]), false)));
        attr[423].setObserver(new AttrRef[] {attr[502], attr[378]});
        attr[424].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[29])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[30]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[451]), false)));
        attr[424].setObserver(new AttrRef[] {attr[504], attr[381]});
        // If 492 holds and attr 345 has a value, the result is the one-element list [attr 119].
        // Otherwise 440, 448 and 483 are zipped into triples. A triple is kept when its first item
        // is in range and its second is present, and its third item is collected, giving the 483
        // entries of the counted rows.
        attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[345]))), new ExprList(new VariableAttr(attr[119])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[440]), new VariableAttr(attr[448]), new VariableAttr(attr[483])), false)));
        // Each observer is an AttrRefWithSelection built from the numbers shown.
        attr[425].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 536, 2, 5), new AttrRefWithSelection(76, 533, 2, 5), new AttrRefWithSelection(72, 512, 2, 5), new AttrRefWithSelection(72, 509, 2, 5)});
        // Same switch as 425, but the single-value case lists attr 345 itself and the filtered
        // case collects the 448 amounts directly.
        attr[426].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[345]))), new ExprList(new VariableAttr(attr[345])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[27])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[28]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[448]), false)));
        attr[426].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 537, 2, 5), new AttrRefWithSelection(76, 534, 2, 5), new AttrRefWithSelection(72, 513, 2, 5), new AttrRefWithSelection(72, 510, 2, 5)});
        // Collects the 451 entries of the counted rows, or lists attr 378 in the single-value
        // case.
        attr[427].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[345]))), new ExprList(new VariableAttr(attr[378])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28]))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[440]), new VariableAttr(attr[448]), new VariableAttr(attr[451])), false)));
        attr[427].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 538, 2, 5), new AttrRefWithSelection(76, 535, 2, 5), new AttrRefWithSelection(72, 514, 2, 5), new AttrRefWithSelection(72, 511, 2, 5)});
        // 428–430 repeat 425–427 for the range 29..30, using attr 356 and 381 where year 1 uses
        // 345 and 378.
        attr[428].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[356]))), new ExprList(new VariableAttr(attr[119])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[30]))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[440]), new VariableAttr(attr[448]), new VariableAttr(attr[483])), false)));
        attr[428].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 621, 2, 5), new AttrRefWithSelection(76, 618, 2, 5), new AttrRefWithSelection(72, 597, 2, 5), new AttrRefWithSelection(72, 594, 2, 5)});
        attr[429].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[356]))), new ExprList(new VariableAttr(attr[356])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[29])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[30]))), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(attr[440]), new VariableAttr(attr[448]), false)));
        attr[429].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 622, 2, 5), new AttrRefWithSelection(76, 619, 2, 5), new AttrRefWithSelection(72, 598, 2, 5), new AttrRefWithSelection(72, 595, 2, 5)});
        attr[430].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[492]), new ExprAnythingIn(new VariableAttr(attr[356]))), new ExprList(new VariableAttr(attr[381])), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[30]))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[440]), new VariableAttr(attr[448]), new VariableAttr(attr[451])), false)));
        attr[430].setObserver(new AttrRef[] {new AttrRefWithSelection(76, 623, 2, 5), new AttrRefWithSelection(76, 620, 2, 5), new AttrRefWithSelection(72, 599, 2, 5), new AttrRefWithSelection(72, 596, 2, 5)});
        // 485, 487 and 489, each one above a button's number, start empty.
        attr[485].setExpr(ValueNothing.valueNothing);
        attr[487].setExpr(ValueNothing.valueNothing);
        attr[489].setExpr(ValueNothing.valueNothing);
        // 490 is the negation of a boolean reached through an AttrRefWithIndex rather than a
        // direct attr slot.
        attr[490].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // True only when both list totals are at most zero. Example: 448 summing to 0 and 451
        // summing to 0 gives true; a 448 total of 150 gives false.
        attr[492].setExpr(new ExprAndBool(new ExprLeDouble(new ExprSum(new VariableAttr(attr[448])), ValueInt.valueInt0), new ExprLeDouble(new ExprSum(new VariableAttr(attr[451])), ValueInt.valueInt0)));
        // Includes each of 425–430, which branch on 492, and several attributes numbered 319–382
        // outside this page's range.
        attr[492].setObserver(new AttrRef[] {attr[382], attr[379], attr[357], attr[346], attr[323], attr[320], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[381], attr[322], attr[319], attr[356], attr[378], attr[345]});
        // GetDividendDate is called with attr 124 twice: once to test that its result is
        // non-empty, then to supply the value. When attr 124 is empty or the lookup returns
        // nothing, 494 is nothing.
        attr[494].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprNotEmpty(new ExprExtFun("GetDividendDate", Type.typeDate, new Expr[] {new VariableAttr(attr[124])}, Cache.c1.ta98))), new ExprExtFun("GetDividendDate", Type.typeDate, new Expr[] {new VariableAttr(attr[124])}, Cache.c1.ta98), ValueNothing.valueNothing));
        // The restriction's condition is a present 494 that DateOk rejects. Its actions show a
        // message built from three cached strings, then assign nothing to 494.
        attr[494].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[494])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[494]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[494], ValueNothing.valueNothing, false)}));
        // Same pattern as 494, using GetDividend and a currency result; shown with four decimals.
        attr[496].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprNotEmpty(new ExprExtFun("GetDividend", Type.typeCurrency, new Expr[] {new VariableAttr(attr[124])}, Cache.c1.ta98))), new ExprExtFun("GetDividend", Type.typeCurrency, new Expr[] {new VariableAttr(attr[124])}, Cache.c1.ta98), ValueNothing.valueNothing));
        attr[496].Decimals = 4;
        // 498, 500, 502 and 504 copy the sums in 419, 421, 423 and 424 at zero decimals; each
        // source lists its copy as an observer.
        attr[498].setExpr(new VariableAttr(attr[419]));
        attr[498].Decimals = 0;
        attr[500].setExpr(new VariableAttr(attr[421]));
        attr[500].Decimals = 0;
        attr[502].setExpr(new VariableAttr(attr[423]));
        attr[502].Decimals = 0;
        attr[504].setExpr(new VariableAttr(attr[424]));
        attr[504].Decimals = 0;
        ((Attr)(subNode[0])).setExpr(412);
        ((Attr)(subNode[1])).setExpr(504);
    }
}
