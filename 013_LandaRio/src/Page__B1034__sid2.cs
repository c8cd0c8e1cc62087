/*
 * Builds one form page whose child nodes are numbered from 441 to 620 within an attr range of 441
 * to 621, then wires those attrs into a network of formulas that recalculate from one another. The
 * constructor creates 94 child nodes. buildRef, which must run after construction, sets each
 * attr's expression, decimal count and observers on the shared formRoot.attr array, and finishes
 * in anothermethod0. Most currency rows share one shape: a base read from elsewhere in the form,
 * three entered amounts, and a balance equal to the base minus the summed amounts. Column totals
 * and a grand total add these rows to attrs outside the page's range, and a date field ends the
 * page with year and lock checks.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose own state is the subNode array filled by the constructor plus the
/// firstAttrNo/lastAttrNo range. Every formula is stored on attrs in the form-wide formRoot.attr
/// array, not on this object.
/// </summary>
public class Page__B1034__sid2 : Page {

    /// <summary>
    /// Logs a loading line and does no other setup. subNode, name and the attr range are left
    /// untouched here.
    /// </summary>
    public Page__B1034__sid2() {
        System.Console.WriteLine("Loading Page__B1034__sid2"); }

    /// <summary>
    /// Chains to the string[] overload with a null names array. The (string[]) cast picks that
    /// overload, because a bare null would match both this constructor and the string[] one. The
    /// base constructor and the whole subnode build therefore run before name is set below.
    /// </summary>
    public Page__B1034__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
    { 
        // Wraps the single name in the one-element array form that the string[] constructor would
        // otherwise have received.
        this.name = new string[] { name };
        // Inclusive attr range of the page: 441 to 621 spans 181 numbers, from the first child
        // Attr (441) to at[621], the last attr buildRef configures. Only this constructor stores
        // the range, so calling the string[] overload directly leaves it unset by this class.
        firstAttrNo = 		441;
        lastAttrNo = 		621;
    }

    /// <summary>
    /// Builds the child nodes in a fixed order. Each child receives formRoot, this page as parent
    /// and its own number, and buildRef later walks subNode in this index order.
    /// </summary>
    public Page__B1034__sid2(Form formRoot	, Section parent	,string[] names, int nodeNo) : base (formRoot	, parent	,names, nodeNo)
    {
        // 94 slots, indices 0 to 93, each filled once below. Slots 0–7 are plain Attr values
        // numbered 441–448. Slots 8–93 are fields numbered from 449 upward in steps of two, except
        // that the date field at 615 is followed by 618, so it spans 615 to 617. Changing the
        // count means resizing this array and keeping the numbers in step with the at[...] indices
        // used in buildRef.
        subNode = new Section[94];
        ///////////////////////////////////////////////////////////
        // N O D E                                          
        ///////////////////////////////////////////////////////////
        subNode[0] = new Attr(
			formRoot	, this	,"FirstAttrNo"	,441		,Type.typeInt    	, 1);
        // FirstAttrNo (441) and LastAttrNo (442) take the trailing arguments 1 and 2, which are
        // also the values buildRef first gives them as expressions. anothermethod0 later sets
        // subNode[0] and subNode[1] to 441 and 621.
        subNode[1] = new Attr(
			formRoot	, this	,"LastAttrNo"	,442		,Type.typeInt    	, 2);
        // PageIsVisible, PageIsFocused and CurrField (443–445) get no constructor default, and
        // buildRef starts each of them as ValueNothing.
        subNode[2] = new Attr(
			formRoot	, this	,"PageIsVisible"	,443		,Type.typeBool    	);
        subNode[3] = new Attr(
			formRoot	, this	,"PageIsFocused"	,444		,Type.typeBool    	);
        subNode[4] = new Attr(
			formRoot	, this	,"CurrField"	,445		,Type.typeInt    	);
        // The page-number attr uses the user-defined tPAGENO type with trailing argument 2, and
        // buildRef also gives at[446] the expression 2.
        subNode[5] = new Attr(
			formRoot	, this	,"nr"	,446		,TypeUserDef.tPAGENO()     	, 2);
        // FieldNotes (447) and Transfers (448) take their types from Cache. buildRef gives 447 an
        // empty ExprList and 448 a list of eight two-element tuples.
        subNode[6] = new Attr(
			formRoot	, this	,"FieldNotes"	,447		,Cache.c1.t19     	);
        subNode[7] = new Attr(
			formRoot	, this	,"Transfers"	,448		,Cache.c1.t21     	);
        // First field, numbered 449. For each field numbered n in this list, buildRef configures
        // at[n+1]: 449 pairs with at[450], 451 with at[452], and so on up to 620 with at[621]. The
        // date field is the exception, using both at[616] and at[617].
        subNode[8] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f114		,449		); 
        subNode[9] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f115		,451		); 
        // Some fields take their name arrays from Cache members, and others, as on this line, from
        // an inline three-element array. Both forms fill the same names parameter.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F117"		,""		,"62314" }		,453		); 
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F118"		,""		,"22178" }		,455		); 
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F119"		,""		,"62315" }		,457		); 
        // A string field placed among the currency fields. Its attr at[460] only gets a
        // ValueNothing start and no Decimals or observers.
        subNode[13] = new Field__StandardString(
			formRoot	, this	,Cache.c1.f116		,459		); 
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F120"		,""		,"62316" }		,461		); 
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F122"		,""		,"62317" }		,463		); 
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F123"		,""		,"22179" }		,465		); 
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F124"		,""		,"62318" }		,467		); 
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F125"		,""		,"62319" }		,469		); 
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F129"		,""		,"62320" }		,471		); 
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F130"		,""		,"21072" }		,473		); 
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F131"		,""		,"62321" }		,475		); 
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F132"		,""		,"62322" }		,477		); 
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F134"		,""		,"62329" }		,479		); 
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F135"		,""		,"22180" }		,481		); 
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F136"		,""		,"62330" }		,483		); 
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F137"		,""		,"62331" }		,485		); 
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F142"		,""		,"62338" }		,487		); 
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F143"		,""		,"22184" }		,489		); 
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F144"		,""		,"62339" }		,491		); 
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F145"		,""		,"62340" }		,493		); 
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F169"		,""		,"62344" }		,495		); 
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F170"		,""		,"6844" }		,497		); 
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F171"		,""		,"62345" }		,499		); 
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F175"		,""		,"62346" }		,501		); 
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F177"		,""		,"62347" }		,503		); 
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F178"		,""		,"1179" }		,505		); 
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F179"		,""		,"62348" }		,507		); 
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F180"		,""		,"62349" }		,509		); 
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F182"		,""		,"62350" }		,511		); 
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F183"		,""		,"16531" }		,513		); 
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F184"		,""		,"62351" }		,515		); 
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F185"		,""		,"62352" }		,517		); 
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F187"		,""		,"62353" }		,519		); 
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F188"		,""		,"6692" }		,521		); 
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F189"		,""		,"62354" }		,523		); 
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F190"		,""		,"62355" }		,525		); 
        // Slots 47–55 take their name arrays from Cache. Their attrs at[528] through at[544] are
        // the row balances computed in buildRef, as are at[556], at[566] and at[596] further down.
        subNode[47] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f635		,527		); 
        subNode[48] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f636		,529		); 
        subNode[49] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f637		,531		); 
        subNode[50] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f638		,533		); 
        subNode[51] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f639		,535		); 
        subNode[52] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f600		,537		); 
        subNode[53] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f432		,539		); 
        subNode[54] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f641		,541		); 
        subNode[55] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c2.f642		,543		); 
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F306"		,""		,"62323" }		,545		); 
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F307"		,""		,"23981" }		,547		); 
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F308"		,""		,"62324" }		,549		); 
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F309"		,""		,"62325" }		,551		); 
        // F31 at 553 is a string field, and buildRef only gives at[554] a ValueNothing start.
        subNode[60] = new Field__StandardString(formRoot, this, new string[] { "F31"		,""		,"22460" }		,553		); 
        subNode[61] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c4.f1637		,555		); 
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F313"		,""		,"62326" }		,557		); 
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F314"		,""		,"23983" }		,559		); 
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F315"		,""		,"62327" }		,561		); 
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F316"		,""		,"62328" }		,563		); 
        subNode[66] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c3.f1485		,565		); 
        // Slots 67–76 are string fields numbered 567–585, and their attrs at[568]–at[586] start
        // empty. at[568] is also read by both date checks through ExprIsLocked.
        subNode[67] = new Field__StandardString(formRoot, this, new string[] { "F32"		,""		,"22461" }		,567		); 
        subNode[68] = new Field__StandardString(formRoot, this, new string[] { "F33"		,""		,"22462" }		,569		); 
        subNode[69] = new Field__StandardString(formRoot, this, new string[] { "F34"		,""		,"23982" }		,571		); 
        subNode[70] = new Field__StandardString(formRoot, this, new string[] { "F35"		,""		,"23984" }		,573		); 
        subNode[71] = new Field__StandardString(formRoot, this, new string[] { "F36"		,""		,"22463" }		,575		); 
        subNode[72] = new Field__StandardString(formRoot, this, new string[] { "F39"		,""		,"22466" }		,577		); 
        subNode[73] = new Field__StandardString(formRoot, this, new string[] { "F41"		,""		,"22470" }		,579		); 
        subNode[74] = new Field__StandardString(formRoot, this, new string[] { "F42"		,""		,"22471" }		,581		); 
        subNode[75] = new Field__StandardString(formRoot, this, new string[] { "F43"		,""		,"22472" }		,583		); 
        subNode[76] = new Field__StandardString(formRoot, this, new string[] { "F44"		,""		,"22473" }		,585		); 
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F51"		,""		,"60118" }		,587		); 
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F52"		,""		,"32918" }		,589		); 
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F53"		,""		,"60119" }		,591		); 
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F54"		,""		,"60120" }		,593		); 
        subNode[81] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f134		,595		); 
        subNode[82] = new Field__StandardString(formRoot, this, new string[] { "F56"		,""		,"32919" }		,597		); 
        subNode[83] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f204		,599		); 
        subNode[84] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f205		,601		); 
        subNode[85] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f206		,603		); 
        subNode[86] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f137		,605		); 
        subNode[87] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f209		,607		); 
        subNode[88] = new Field__StandardString(
			formRoot	, this	,Cache.c1.f14		,609		); 
        subNode[89] = new Field__StandardString(formRoot, this, new string[] { "F72"		,""		,"2" }		,611		); 
        subNode[90] = new Field__StandardString(formRoot, this, new string[] { "F73"		,""		,"3" }		,613		); 
        // The only Field__VillkoradDate, and it uses three numbers. buildRef configures at[616] as
        // the date value with restrictions and at[617] as an int flag those restrictions write, so
        // the next field starts at 618.
        subNode[91] = new Field__VillkoradDate(
			formRoot	, this	,Cache.c1.f138		,615		); 
        // Fields 618 and 620 pair with at[619] and at[621]. at[619] is the negated base that feeds
        // at[452], and at[621] is one of the amounts subtracted from it.
        subNode[92] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f215		,618		); 
        subNode[93] = new Field__StandardCurrency(
			formRoot	, this	,Cache.c1.f243		,620		); 
	}

    /// <summary>
    /// Wires every attr of the page into the form's calculation graph. Order matters: the subnode
    /// hash is initialised, the base wiring runs at most once, each child builds its own
    /// references, and only then are expressions and observers set here, with anothermethod0
    /// finishing attrs 606–621. Expressions hold attrs directly (VariableAttr(at[k])) or through
    /// AttrRef objects, so the form's attr array must already hold every index used here.
    /// </summary>
    override public void buildRef() { 
        // The attr array is form-wide and indexed by global attr number, so at[225] and similar
        // indices below reach attrs outside this page's 441–621 range.
        Attr[] at	=  formRoot.attr	;
        Section[] no = formRoot.node	;
		initSubNodeHash();
		
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. initSubNodeHash
        // above and all the wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef(); 
        }
        // Each child wires itself before any expression on this page is set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Default expressions for FirstAttrNo and LastAttrNo. anothermethod0 ends by setting
        // subNode[0] and subNode[1] again, to 441 and 621.
        at[441].setExpr(1);
        at[442].setExpr(2);
        // ValueNothing gives these attrs an empty starting expression, so their values come from
        // whatever assigns them, not from a formula here.
        at[443].setExpr(ValueNothing.valueNothing);
        at[444].setExpr(ValueNothing.valueNothing);
        at[445].setExpr(ValueNothing.valueNothing);
        at[446].setExpr(2);
        // FieldNotes starts as an empty list built from a zero-length Expr array, not as
        // ValueNothing.
        at[447].setExpr(new ExprList(new Expr[0]));
        // Transfers is a list of eight tuples, each pairing two cached string expressions in a
        // fixed order. Adding a pair means adding one more two-element ExprTuple.
        at[448].setExpr(
            new ExprList(
                new Expr[] {
                     new ExprTuple(new Expr[] { Cache.c4.s1920 , Cache.c5.s2336 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2105 , Cache.c5.s2337 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2136 , Cache.c5.s2338 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2140 , Cache.c5.s2339 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2144 , Cache.c5.s2340 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2151 , Cache.c5.s2341 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2342 , Cache.c5.s2343 }),
                     new ExprTuple(new Expr[] { Cache.c5.s2344 , Cache.c5.s2345 })
                }
            )
        );
        // at[450] is an entered amount with no formula. Its observer (26, 452) matches the ExprSum
        // over AttrRefWithIndex(26, 450, 1) inside at[452], so a change here reaches that balance.
        // Unlike the first amount of every other row, at[450] is not a term of the column total
        // at[600].
        at[450].setExpr(ValueNothing.valueNothing);
        at[450].Decimals = 0;
        at[450].setObserver(new AttrRefWithSelection(25, 190, 2, 1),
                            new AttrRefWithSelection(26, 452, 2, 1));
        // Balance of the first row: at[619] minus the sums of attrs 608, 621 and 450, each taken
        // through node 26. For example, with at[619] = 5000 and sums of 1200, 300 and 0, the
        // result is 5000 − 1200 − 300 − 0 = 3500. The subtractions nest so that the base is always
        // the left-most operand.
        at[452].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[619]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 608, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 621, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 450, 1)))));
        // Decimals = 0 is set on the currency attrs of this method. String, date and flag attrs
        // never get it.
        at[452].Decimals = 0;
        // at[452] is a term of the grand total at[606], so that total is listed as its observer.
        // Every balance below repeats this pairing.
        at[452].setObserver(at[606]);
        // The row shape starting here recurs for twelve balances (528–544, 556, 566, 596). Each
        // row has three entered amounts (here at[454], at[458], at[462]), a base (at[456]) and a
        // balance (at[528]). Each amount observes one of the column totals at[600], at[602] or
        // at[604], the row balance through node 26, and two AttrRefWithSelection targets outside
        // the page.
        at[454].setExpr(ValueNothing.valueNothing);
        at[454].Decimals = 0;
        at[454].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 528, 2, 1));
        // Base of this row: the negated value read through AttrRefWithIndex(13, 6940, 7, 1), so a
        // stored −2000 becomes 2000 here.
        at[456].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6940, 7, ValueInt.valueInt1))));
        at[456].Decimals = 0;
        // Observers are one AttrRefWithSelection outside the page and at[528], whose formula
        // starts from this attr.
        at[456].setObserver(new AttrRefWithSelection(25, 107, 2, 1),
                            at[528]);
        // Second amount of the row, feeding the column total at[602] and the same balance at[528]
        // through node 26.
        at[458].setExpr(ValueNothing.valueNothing);
        at[458].Decimals = 0;
        at[458].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 528, 2, 1));
        // at[460] belongs to the string field at 459 and is part of no formula here.
        at[460].setExpr(ValueNothing.valueNothing);
        // Third amount of the row, feeding the column total at[604] and the balance at[528].
        at[462].setExpr(ValueNothing.valueNothing);
        at[462].Decimals = 0;
        at[462].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 528, 2, 1));
        // Second row: amounts at[464], at[468] and at[470], base at[466], balance at[530]. It is
        // wired exactly like the row above with shifted numbers.
        at[464].setExpr(ValueNothing.valueNothing);
        at[464].Decimals = 0;
        at[464].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 530, 2, 1));
        // Negated base read through AttrRefWithIndex(13, 6942, 7, 1).
        at[466].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6942, 7, ValueInt.valueInt1))));
        at[466].Decimals = 0;
        at[466].setObserver(new AttrRefWithSelection(25, 109, 2, 1),
                            at[530]);
        at[468].setExpr(ValueNothing.valueNothing);
        at[468].Decimals = 0;
        at[468].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 530, 2, 1));
        at[470].setExpr(ValueNothing.valueNothing);
        at[470].Decimals = 0;
        at[470].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 530, 2, 1));
        // Third row: amounts 472, 476 and 478, base 474 read negated through node 13, balance 532.
        at[472].setExpr(ValueNothing.valueNothing);
        at[472].Decimals = 0;
        at[472].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 532, 2, 1));
        at[474].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6950, 7, ValueInt.valueInt1))));
        at[474].Decimals = 0;
        at[474].setObserver(new AttrRefWithSelection(25, 111, 2, 1),
                            at[532]);
        at[476].setExpr(ValueNothing.valueNothing);
        at[476].Decimals = 0;
        at[476].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 532, 2, 1));
        at[478].setExpr(ValueNothing.valueNothing);
        at[478].Decimals = 0;
        at[478].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 532, 2, 1));
        // Fourth row: amounts 480, 484 and 486, base 482, balance 534.
        at[480].setExpr(ValueNothing.valueNothing);
        at[480].Decimals = 0;
        at[480].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 534, 2, 1));
        at[482].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6938, 7, ValueInt.valueInt1))));
        at[482].Decimals = 0;
        at[482].setObserver(new AttrRefWithSelection(25, 113, 2, 1),
                            at[534]);
        at[484].setExpr(ValueNothing.valueNothing);
        at[484].Decimals = 0;
        at[484].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 534, 2, 1));
        at[486].setExpr(ValueNothing.valueNothing);
        at[486].Decimals = 0;
        at[486].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 534, 2, 1));
        // Fifth row: amounts 488, 492 and 494, base 490, balance 536.
        at[488].setExpr(ValueNothing.valueNothing);
        at[488].Decimals = 0;
        at[488].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 536, 2, 1));
        // This base is not one negated value but the sum of nine negated values read through node
        // 13, added pair by pair from the left. For example, if each of the nine reads −100, the
        // base is 9 × 100 = 900.
        at[490].setExpr(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8262, 7, ValueInt.valueInt1))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8268, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8278, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8297, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8301, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8319, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8323, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8327, 7, ValueInt.valueInt1)))),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8337, 7, ValueInt.valueInt1)))));
        at[490].Decimals = 0;
        at[490].setObserver(new AttrRefWithSelection(25, 115, 2, 1),
                            at[536]);
        at[492].setExpr(ValueNothing.valueNothing);
        at[492].Decimals = 0;
        at[492].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 536, 2, 1));
        at[494].setExpr(ValueNothing.valueNothing);
        at[494].Decimals = 0;
        at[494].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 536, 2, 1));
        // Rows six to nine (balances 538, 540, 542 and 544) have the same shape, with bases at
        // 498, 506, 514 and 522.
        at[496].setExpr(ValueNothing.valueNothing);
        at[496].Decimals = 0;
        at[496].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 538, 2, 1));
        // Unlike the other bases, this one and those at 506, 514 and 522 copy the referenced value
        // without ExprUminusDouble. A stored 700 therefore stays 700 here, while the negated bases
        // would turn it into −700.
        at[498].setExpr(
            new VariableAttr(new AttrRefWithIndex(13, 8585, 7, ValueInt.valueInt1)));
        at[498].Decimals = 0;
        at[498].setObserver(new AttrRefWithSelection(25, 117, 2, 1),
                            at[538]);
        at[500].setExpr(ValueNothing.valueNothing);
        at[500].Decimals = 0;
        at[500].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 538, 2, 1));
        at[502].setExpr(ValueNothing.valueNothing);
        at[502].Decimals = 0;
        at[502].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 538, 2, 1));
        at[504].setExpr(ValueNothing.valueNothing);
        at[504].Decimals = 0;
        at[504].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 540, 2, 1));
        // Base of the balance at[540], copied unnegated through AttrRefWithIndex(13, 8587, 7, 1).
        at[506].setExpr(
            new VariableAttr(new AttrRefWithIndex(13, 8587, 7, ValueInt.valueInt1)));
        at[506].Decimals = 0;
        at[506].setObserver(new AttrRefWithSelection(25, 119, 2, 1),
                            at[540]);
        at[508].setExpr(ValueNothing.valueNothing);
        at[508].Decimals = 0;
        at[508].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 540, 2, 1));
        at[510].setExpr(ValueNothing.valueNothing);
        at[510].Decimals = 0;
        at[510].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 540, 2, 1));
        at[512].setExpr(ValueNothing.valueNothing);
        at[512].Decimals = 0;
        at[512].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 542, 2, 1));
        // Base of the balance at[542], copied unnegated.
        at[514].setExpr(
            new VariableAttr(new AttrRefWithIndex(13, 8591, 7, ValueInt.valueInt1)));
        at[514].Decimals = 0;
        at[514].setObserver(new AttrRefWithSelection(25, 121, 2, 1),
                            at[542]);
        at[516].setExpr(ValueNothing.valueNothing);
        at[516].Decimals = 0;
        at[516].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 542, 2, 1));
        at[518].setExpr(ValueNothing.valueNothing);
        at[518].Decimals = 0;
        at[518].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 542, 2, 1));
        at[520].setExpr(ValueNothing.valueNothing);
        at[520].Decimals = 0;
        at[520].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 544, 2, 1));
        // Base of the balance at[544], copied unnegated.
        at[522].setExpr(
            new VariableAttr(new AttrRefWithIndex(13, 8595, 7, ValueInt.valueInt1)));
        at[522].Decimals = 0;
        at[522].setObserver(new AttrRefWithSelection(25, 123, 2, 1),
                            at[544]);
        at[524].setExpr(ValueNothing.valueNothing);
        at[524].Decimals = 0;
        at[524].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 544, 2, 1));
        at[526].setExpr(ValueNothing.valueNothing);
        at[526].Decimals = 0;
        at[526].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 544, 2, 1));
        // Balance of the 454–462 row: base at[456] minus the three amounts, each summed through
        // node 26. For example, with at[456] = 1000 and sums of 200, 300 and 0, the result is 1000
        // − 200 − 300 − 0 = 500.
        at[528].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[456]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 454, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 458, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 462, 1)))));
        at[528].Decimals = 0;
        // Each balance observes at[606] because the grand total adds it.
        at[528].setObserver(at[606]);
        // The balances that follow use the same formula over their own row: 530 is 466 minus the
        // sums of 464, 468 and 470.
        at[530].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[466]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 464, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 468, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 470, 1)))));
        at[530].Decimals = 0;
        at[530].setObserver(at[606]);
        // 532 is 474 minus the sums of 472, 476 and 478.
        at[532].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[474]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 472, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 476, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 478, 1)))));
        at[532].Decimals = 0;
        at[532].setObserver(at[606]);
        // 534 is 482 minus the sums of 480, 484 and 486.
        at[534].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[482]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 480, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 484, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 486, 1)))));
        at[534].Decimals = 0;
        at[534].setObserver(at[606]);
        // 536 starts from the nine-term base at[490].
        at[536].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[490]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 488, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 492, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 494, 1)))));
        at[536].Decimals = 0;
        at[536].setObserver(at[606]);
        // 538 starts from the unnegated base at[498].
        at[538].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[498]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 496, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 500, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 502, 1)))));
        at[538].Decimals = 0;
        at[538].setObserver(at[606]);
        at[540].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[506]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 504, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 508, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 510, 1)))));
        at[540].Decimals = 0;
        at[540].setObserver(at[606]);
        at[542].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[514]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 512, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 516, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 518, 1)))));
        at[542].Decimals = 0;
        at[542].setObserver(at[606]);
        // 544 is 522 minus the sums of 520, 524 and 526.
        at[544].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[522]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 520, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 524, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 526, 1)))));
        at[544].Decimals = 0;
        at[544].setObserver(at[606]);
        // Row of the balance at[556]: amounts 546, 550 and 552, base 548.
        at[546].setExpr(ValueNothing.valueNothing);
        at[546].Decimals = 0;
        at[546].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 556, 2, 1));
        // Negated base read through AttrRefWithIndex(13, 6944, 7, 1).
        at[548].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6944, 7, ValueInt.valueInt1))));
        at[548].Decimals = 0;
        at[548].setObserver(new AttrRefWithSelection(25, 125, 2, 1),
                            at[556]);
        at[550].setExpr(ValueNothing.valueNothing);
        at[550].Decimals = 0;
        at[550].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 556, 2, 1));
        at[552].setExpr(ValueNothing.valueNothing);
        at[552].Decimals = 0;
        at[552].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 556, 2, 1));
        // at[554] belongs to the string field at 553 and only starts empty.
        at[554].setExpr(ValueNothing.valueNothing);
        at[556].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[548]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 546, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 550, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 552, 1)))));
        at[556].Decimals = 0;
        at[556].setObserver(at[606]);
        // Row of the balance at[566]: amounts 558, 562 and 564, base 560.
        at[558].setExpr(ValueNothing.valueNothing);
        at[558].Decimals = 0;
        at[558].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 566, 2, 1));
        at[560].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6952, 7, ValueInt.valueInt1))));
        at[560].Decimals = 0;
        at[560].setObserver(new AttrRefWithSelection(25, 127, 2, 1),
                            at[566]);
        at[562].setExpr(ValueNothing.valueNothing);
        at[562].Decimals = 0;
        at[562].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 566, 2, 1));
        at[564].setExpr(ValueNothing.valueNothing);
        at[564].Decimals = 0;
        at[564].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 566, 2, 1));
        // 566 is 560 minus the sums of 558, 562 and 564 through node 26.
        at[566].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[560]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 558, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 562, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 564, 1)))));
        at[566].Decimals = 0;
        at[566].setObserver(at[606]);
        // at[568] is read by both date restrictions through ExprIsLocked, so at[617] and at[616]
        // are registered to be notified when it changes.
        at[568].setExpr(ValueNothing.valueNothing);
        at[568].setObserver(at[617],
                            at[616]);
        // The attrs of string fields 569–585 start empty and take part in no formula here.
        at[570].setExpr(ValueNothing.valueNothing);
        at[572].setExpr(ValueNothing.valueNothing);
        at[574].setExpr(ValueNothing.valueNothing);
        at[576].setExpr(ValueNothing.valueNothing);
        at[578].setExpr(ValueNothing.valueNothing);
        at[580].setExpr(ValueNothing.valueNothing);
        at[582].setExpr(ValueNothing.valueNothing);
        // Last three-amount row, balance 596: amounts 588, 592 and 594, base 590.
        at[584].setExpr(ValueNothing.valueNothing);
        at[586].setExpr(ValueNothing.valueNothing);
        at[588].setExpr(ValueNothing.valueNothing);
        at[588].Decimals = 0;
        at[588].setObserver(new AttrRefWithSelection(130, 1945, 2, 7),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            at[600],
                            new AttrRefWithSelection(26, 596, 2, 1));
        // Negated base read through AttrRefWithIndex(13, 6954, 7, 1).
        at[590].setExpr(
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 6954, 7, ValueInt.valueInt1))));
        at[590].Decimals = 0;
        at[590].setObserver(new AttrRefWithSelection(25, 129, 2, 1),
                            at[596]);
        at[592].setExpr(ValueNothing.valueNothing);
        at[592].Decimals = 0;
        at[592].setObserver(new AttrRefWithSelection(130, 1969, 2, 7),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            at[602],
                            new AttrRefWithSelection(26, 596, 2, 1));
        at[594].setExpr(ValueNothing.valueNothing);
        at[594].Decimals = 0;
        at[594].setObserver(new AttrRefWithSelection(130, 1981, 2, 7),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            at[604],
                            new AttrRefWithSelection(26, 596, 2, 1));
        // 596 is 590 minus the sums of 588, 592 and 594.
        at[596].setExpr(
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(at[590]),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 588, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 592, 1)))),
            new ExprSum(new VariableAttr(new AttrRefWithIndex(26, 594, 1)))));
        at[596].Decimals = 0;
        at[596].setObserver(at[606]);
        // at[598], for the string field at 597, only starts empty.
        at[598].setExpr(ValueNothing.valueNothing);
        // Column total of the first amounts: 43 terms added from the left. The first 31 are attrs
        // from elsewhere in the form, followed by the twelve first amounts of this page's rows
        // (454, 464, 472, 546, 558, 480, 588, 488, 496, 504, 512, 520). Each of those twelve lists
        // at[600] as an observer, so a new local term here needs the same pairing on its source.
        at[600].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(at[225]),
            new VariableAttr(at[263])),
            new VariableAttr(at[355])),
            new VariableAttr(at[375])),
            new VariableAttr(at[277])),
            new VariableAttr(at[385])),
            new VariableAttr(at[289])),
            new VariableAttr(at[393])),
            new VariableAttr(at[299])),
            new VariableAttr(at[401])),
            new VariableAttr(at[313])),
            new VariableAttr(at[227])),
            new VariableAttr(at[323])),
            new VariableAttr(at[239])),
            new VariableAttr(at[335])),
            new VariableAttr(at[429])),
            new VariableAttr(at[411])),
            new VariableAttr(at[147])),
            new VariableAttr(at[419])),
            new VariableAttr(at[159])),
            new VariableAttr(at[439])),
            new VariableAttr(at[85])),
            new VariableAttr(at[365])),
            new VariableAttr(at[89])),
            new VariableAttr(at[101])),
            new VariableAttr(at[111])),
            new VariableAttr(at[427])),
            new VariableAttr(at[203])),
            new VariableAttr(at[281])),
            new VariableAttr(at[215])),
            new VariableAttr(at[349])),
            new VariableAttr(at[454])),
            new VariableAttr(at[464])),
            new VariableAttr(at[472])),
            new VariableAttr(at[546])),
            new VariableAttr(at[558])),
            new VariableAttr(at[480])),
            new VariableAttr(at[588])),
            new VariableAttr(at[488])),
            new VariableAttr(at[496])),
            new VariableAttr(at[504])),
            new VariableAttr(at[512])),
            new VariableAttr(at[520])));
        // The total is stored with no decimals, like the amounts it adds.
        at[600].Decimals = 0;
        // 48 observers: one AttrRefWithSelection(25, 297, 2, 1) and one for each number from 195
        // down to 149 under node 25.
        at[600].setObserver(new AttrRefWithSelection(25, 297, 2, 1),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            new AttrRefWithSelection(25, 190, 2, 1),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            new AttrRefWithSelection(25, 182, 2, 1),
                            new AttrRefWithSelection(25, 181, 2, 1),
                            new AttrRefWithSelection(25, 180, 2, 1),
                            new AttrRefWithSelection(25, 179, 2, 1),
                            new AttrRefWithSelection(25, 178, 2, 1),
                            new AttrRefWithSelection(25, 177, 2, 1),
                            new AttrRefWithSelection(25, 176, 2, 1),
                            new AttrRefWithSelection(25, 175, 2, 1),
                            new AttrRefWithSelection(25, 174, 2, 1),
                            new AttrRefWithSelection(25, 173, 2, 1),
                            new AttrRefWithSelection(25, 172, 2, 1),
                            new AttrRefWithSelection(25, 171, 2, 1),
                            new AttrRefWithSelection(25, 170, 2, 1),
                            new AttrRefWithSelection(25, 169, 2, 1),
                            new AttrRefWithSelection(25, 168, 2, 1),
                            new AttrRefWithSelection(25, 167, 2, 1),
                            new AttrRefWithSelection(25, 166, 2, 1),
                            new AttrRefWithSelection(25, 165, 2, 1),
                            new AttrRefWithSelection(25, 164, 2, 1),
                            new AttrRefWithSelection(25, 163, 2, 1),
                            new AttrRefWithSelection(25, 162, 2, 1),
                            new AttrRefWithSelection(25, 161, 2, 1),
                            new AttrRefWithSelection(25, 160, 2, 1),
                            new AttrRefWithSelection(25, 159, 2, 1),
                            new AttrRefWithSelection(25, 158, 2, 1),
                            new AttrRefWithSelection(25, 157, 2, 1),
                            new AttrRefWithSelection(25, 156, 2, 1),
                            new AttrRefWithSelection(25, 155, 2, 1),
                            new AttrRefWithSelection(25, 154, 2, 1),
                            new AttrRefWithSelection(25, 153, 2, 1),
                            new AttrRefWithSelection(25, 152, 2, 1),
                            new AttrRefWithSelection(25, 151, 2, 1),
                            new AttrRefWithSelection(25, 150, 2, 1),
                            new AttrRefWithSelection(25, 149, 2, 1));
        // Column total of the second amounts, built the same way. It has 31 outside attrs in a
        // different set, then 458, 468, 476, 550, 562, 484, 592, 492, 500, 508, 516 and 524, for
        // 43 terms.
        at[602].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(at[253]),
            new VariableAttr(at[269])),
            new VariableAttr(at[359])),
            new VariableAttr(at[379])),
            new VariableAttr(at[283])),
            new VariableAttr(at[389])),
            new VariableAttr(at[293])),
            new VariableAttr(at[397])),
            new VariableAttr(at[307])),
            new VariableAttr(at[407])),
            new VariableAttr(at[317])),
            new VariableAttr(at[231])),
            new VariableAttr(at[329])),
            new VariableAttr(at[245])),
            new VariableAttr(at[339])),
            new VariableAttr(at[433])),
            new VariableAttr(at[415])),
            new VariableAttr(at[153])),
            new VariableAttr(at[423])),
            new VariableAttr(at[163])),
            new VariableAttr(at[59])),
            new VariableAttr(at[169])),
            new VariableAttr(at[369])),
            new VariableAttr(at[95])),
            new VariableAttr(at[105])),
            new VariableAttr(at[117])),
            new VariableAttr(at[69])),
            new VariableAttr(at[207])),
            new VariableAttr(at[327])),
            new VariableAttr(at[219])),
            new VariableAttr(at[139])),
            new VariableAttr(at[458])),
            new VariableAttr(at[468])),
            new VariableAttr(at[476])),
            new VariableAttr(at[550])),
            new VariableAttr(at[562])),
            new VariableAttr(at[484])),
            new VariableAttr(at[592])),
            new VariableAttr(at[492])),
            new VariableAttr(at[500])),
            new VariableAttr(at[508])),
            new VariableAttr(at[516])),
            new VariableAttr(at[524])));
        at[602].Decimals = 0;
        // The same 48 observer targets as at[600].
        at[602].setObserver(new AttrRefWithSelection(25, 297, 2, 1),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            new AttrRefWithSelection(25, 190, 2, 1),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            new AttrRefWithSelection(25, 182, 2, 1),
                            new AttrRefWithSelection(25, 181, 2, 1),
                            new AttrRefWithSelection(25, 180, 2, 1),
                            new AttrRefWithSelection(25, 179, 2, 1),
                            new AttrRefWithSelection(25, 178, 2, 1),
                            new AttrRefWithSelection(25, 177, 2, 1),
                            new AttrRefWithSelection(25, 176, 2, 1),
                            new AttrRefWithSelection(25, 175, 2, 1),
                            new AttrRefWithSelection(25, 174, 2, 1),
                            new AttrRefWithSelection(25, 173, 2, 1),
                            new AttrRefWithSelection(25, 172, 2, 1),
                            new AttrRefWithSelection(25, 171, 2, 1),
                            new AttrRefWithSelection(25, 170, 2, 1),
                            new AttrRefWithSelection(25, 169, 2, 1),
                            new AttrRefWithSelection(25, 168, 2, 1),
                            new AttrRefWithSelection(25, 167, 2, 1),
                            new AttrRefWithSelection(25, 166, 2, 1),
                            new AttrRefWithSelection(25, 165, 2, 1),
                            new AttrRefWithSelection(25, 164, 2, 1),
                            new AttrRefWithSelection(25, 163, 2, 1),
                            new AttrRefWithSelection(25, 162, 2, 1),
                            new AttrRefWithSelection(25, 161, 2, 1),
                            new AttrRefWithSelection(25, 160, 2, 1),
                            new AttrRefWithSelection(25, 159, 2, 1),
                            new AttrRefWithSelection(25, 158, 2, 1),
                            new AttrRefWithSelection(25, 157, 2, 1),
                            new AttrRefWithSelection(25, 156, 2, 1),
                            new AttrRefWithSelection(25, 155, 2, 1),
                            new AttrRefWithSelection(25, 154, 2, 1),
                            new AttrRefWithSelection(25, 153, 2, 1),
                            new AttrRefWithSelection(25, 152, 2, 1),
                            new AttrRefWithSelection(25, 151, 2, 1),
                            new AttrRefWithSelection(25, 150, 2, 1),
                            new AttrRefWithSelection(25, 149, 2, 1));
        // Column total of the third amounts: 31 outside attrs, then 462, 470, 478, 552, 564, 486,
        // 594, 494, 502, 510, 518 and 526, for 43 terms.
        at[604].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(at[257]),
            new VariableAttr(at[271])),
            new VariableAttr(at[129])),
            new VariableAttr(at[381])),
            new VariableAttr(at[285])),
            new VariableAttr(at[391])),
            new VariableAttr(at[295])),
            new VariableAttr(at[399])),
            new VariableAttr(at[309])),
            new VariableAttr(at[409])),
            new VariableAttr(at[319])),
            new VariableAttr(at[233])),
            new VariableAttr(at[331])),
            new VariableAttr(at[247])),
            new VariableAttr(at[341])),
            new VariableAttr(at[435])),
            new VariableAttr(at[417])),
            new VariableAttr(at[155])),
            new VariableAttr(at[425])),
            new VariableAttr(at[165])),
            new VariableAttr(at[61])),
            new VariableAttr(at[255])),
            new VariableAttr(at[371])),
            new VariableAttr(at[97])),
            new VariableAttr(at[107])),
            new VariableAttr(at[119])),
            new VariableAttr(at[91])),
            new VariableAttr(at[209])),
            new VariableAttr(at[345])),
            new VariableAttr(at[221])),
            new VariableAttr(at[141])),
            new VariableAttr(at[462])),
            new VariableAttr(at[470])),
            new VariableAttr(at[478])),
            new VariableAttr(at[552])),
            new VariableAttr(at[564])),
            new VariableAttr(at[486])),
            new VariableAttr(at[594])),
            new VariableAttr(at[494])),
            new VariableAttr(at[502])),
            new VariableAttr(at[510])),
            new VariableAttr(at[518])),
            new VariableAttr(at[526])));
        // The same decimal setting and the same 48 observers as the other two column totals.
        at[604].Decimals = 0;
        at[604].setObserver(new AttrRefWithSelection(25, 297, 2, 1),
                            new AttrRefWithSelection(25, 195, 2, 1),
                            new AttrRefWithSelection(25, 194, 2, 1),
                            new AttrRefWithSelection(25, 193, 2, 1),
                            new AttrRefWithSelection(25, 192, 2, 1),
                            new AttrRefWithSelection(25, 191, 2, 1),
                            new AttrRefWithSelection(25, 190, 2, 1),
                            new AttrRefWithSelection(25, 189, 2, 1),
                            new AttrRefWithSelection(25, 188, 2, 1),
                            new AttrRefWithSelection(25, 187, 2, 1),
                            new AttrRefWithSelection(25, 186, 2, 1),
                            new AttrRefWithSelection(25, 185, 2, 1),
                            new AttrRefWithSelection(25, 184, 2, 1),
                            new AttrRefWithSelection(25, 183, 2, 1),
                            new AttrRefWithSelection(25, 182, 2, 1),
                            new AttrRefWithSelection(25, 181, 2, 1),
                            new AttrRefWithSelection(25, 180, 2, 1),
                            new AttrRefWithSelection(25, 179, 2, 1),
                            new AttrRefWithSelection(25, 178, 2, 1),
                            new AttrRefWithSelection(25, 177, 2, 1),
                            new AttrRefWithSelection(25, 176, 2, 1),
                            new AttrRefWithSelection(25, 175, 2, 1),
                            new AttrRefWithSelection(25, 174, 2, 1),
                            new AttrRefWithSelection(25, 173, 2, 1),
                            new AttrRefWithSelection(25, 172, 2, 1),
                            new AttrRefWithSelection(25, 171, 2, 1),
                            new AttrRefWithSelection(25, 170, 2, 1),
                            new AttrRefWithSelection(25, 169, 2, 1),
                            new AttrRefWithSelection(25, 168, 2, 1),
                            new AttrRefWithSelection(25, 167, 2, 1),
                            new AttrRefWithSelection(25, 166, 2, 1),
                            new AttrRefWithSelection(25, 165, 2, 1),
                            new AttrRefWithSelection(25, 164, 2, 1),
                            new AttrRefWithSelection(25, 163, 2, 1),
                            new AttrRefWithSelection(25, 162, 2, 1),
                            new AttrRefWithSelection(25, 161, 2, 1),
                            new AttrRefWithSelection(25, 160, 2, 1),
                            new AttrRefWithSelection(25, 159, 2, 1),
                            new AttrRefWithSelection(25, 158, 2, 1),
                            new AttrRefWithSelection(25, 157, 2, 1),
                            new AttrRefWithSelection(25, 156, 2, 1),
                            new AttrRefWithSelection(25, 155, 2, 1),
                            new AttrRefWithSelection(25, 154, 2, 1),
                            new AttrRefWithSelection(25, 153, 2, 1),
                            new AttrRefWithSelection(25, 152, 2, 1),
                            new AttrRefWithSelection(25, 151, 2, 1),
                            new AttrRefWithSelection(25, 150, 2, 1),
                            new AttrRefWithSelection(25, 149, 2, 1));
        // Runs last, so the column totals and every balance are already configured when at[606]
        // and the date attrs are wired.
        anothermethod0();
    }

    /// <summary>
    /// Second half of the wiring, called only from the end of buildRef. It configures the grand
    /// total at[606], the first row's amounts 608 and 621 and its base 619, the string attrs
    /// 610–614, and the date pair 616/617. It closes by setting the FirstAttrNo and LastAttrNo
    /// child Attrs to 441 and 621, the range the single-name constructor stores.
    /// </summary>
    private void anothermethod0() {
        Attr[] at	=  formRoot.attr	;
        Section[] no = formRoot.node	;
 
        // Grand total: 44 terms added from the left. They are 31 attrs from elsewhere in the form
        // plus all thirteen page balances (528, 530, 532, 556, 566, 534, 596, 452, 536, 538, 540,
        // 542, 544). For example, if every outside term is 0 and each balance is 100, the total is
        // 1300.
        at[606].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(
            new VariableAttr(at[259]),
            new VariableAttr(at[273])),
            new VariableAttr(at[67])),
            new VariableAttr(at[287])),
            new VariableAttr(at[73])),
            new VariableAttr(at[297])),
            new VariableAttr(at[75])),
            new VariableAttr(at[311])),
            new VariableAttr(at[77])),
            new VariableAttr(at[321])),
            new VariableAttr(at[235])),
            new VariableAttr(at[333])),
            new VariableAttr(at[249])),
            new VariableAttr(at[343])),
            new VariableAttr(at[83])),
            new VariableAttr(at[79])),
            new VariableAttr(at[175])),
            new VariableAttr(at[81])),
            new VariableAttr(at[177])),
            new VariableAttr(at[63])),
            new VariableAttr(at[87])),
            new VariableAttr(at[405])),
            new VariableAttr(at[373])),
            new VariableAttr(at[99])),
            new VariableAttr(at[109])),
            new VariableAttr(at[121])),
            new VariableAttr(at[113])),
            new VariableAttr(at[213])),
            new VariableAttr(at[347])),
            new VariableAttr(at[223])),
            new VariableAttr(at[143])),
            new VariableAttr(at[528])),
            new VariableAttr(at[530])),
            new VariableAttr(at[532])),
            new VariableAttr(at[556])),
            new VariableAttr(at[566])),
            new VariableAttr(at[534])),
            new VariableAttr(at[596])),
            new VariableAttr(at[452])),
            new VariableAttr(at[536])),
            new VariableAttr(at[538])),
            new VariableAttr(at[540])),
            new VariableAttr(at[542])),
            new VariableAttr(at[544])));
        at[606].Decimals = 0;
        // A single observer outside the page. Unlike the column totals, it notifies no node 25
        // entries.
        at[606].setObserver(new AttrRefWithSelection(130, 3169, 2, 7) );
        // at[608] and at[621] are entered amounts subtracted from at[619] in the at[452] balance.
        // Their observers mirror those of at[450].
        at[608].setExpr(ValueNothing.valueNothing);
        at[608].Decimals = 0;
        at[608].setObserver(new AttrRefWithSelection(25, 190, 2, 1),  
							new AttrRefWithSelection(26, 452, 2, 1)
                                      );
        // at[610] copies a value read through AttrRefWithIndex(0, 87, 7, 1) and has no observers.
        at[610].setExpr( new VariableAttr( (new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1))  )
);
        // at[612] and at[614] copy values through node 0 in the same way, each with one observer
        // outside the page.
        at[612].setExpr( new VariableAttr( (new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1))  )
);
        at[612].setObserver(new AttrRefWithSelection(25, 133, 2, 1)  );
        at[614].setExpr( new VariableAttr( (new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1))  )
);
        at[614].setObserver(new AttrRefWithSelection(25, 135, 2, 1) );
        // The date value comes from AttrRefWithIndex(0, 183, 7, 1) and is then checked by two
        // restrictions.
        at[616].setExpr( new VariableAttr( (new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1))  )
);
        // Two restrictions, each a condition with actions. The first catches a non-empty value
        // that DateOk rejects: it shows a Msg and assigns ValueNothing. The second catches a
        // valid, non-empty date whose year differs from Year(Cache.c1.f91) + 1 while
        // ExprIsLocked(at[568]) equals 1; the greater-than and less-than pair together means "not
        // equal". If f91 falls in year Y, a date in Y + 1 passes, while one in Y or Y + 2 trips
        // the check. Its ExprIf conditions are the constants 1 and 0, so the branch taken does not
        // depend on data.
        at[616].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[616]) }, Cache.c1.ta34)),
                    new ExprAnythingIn(new VariableAttr(at[616]))),
                new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
                    new ActionAssign(at[616], ValueNothing.valueNothing, false)
                }),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(at[616]) }, Cache.c1.ta34),
                        new ExprAnythingIn(new VariableAttr(at[616]))),
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprGtInt(
                                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                                new ExprYear(new VariableAttr(at[616]))),
                            new ExprLtInt(
                                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                                new ExprYear(new VariableAttr(at[616])))),
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(at[568])),
                            ValueInt.New(1)))),
                new Expr[] {
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30),
                            new ActionAssign(at[617], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c1.ea12)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(at[616], ValueNothing.valueNothing, false)
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(at[616], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea12))
                        }))
                }));
        // at[617]'s restriction reads this date, so at[617] observes it.
        at[616].setObserver(
            new AttrRef[]{ 
     at[617]  });
        // The flag starts at 1. The second date restriction and the restriction below both write 0
        // into it.
        at[617].setExpr(1);
        // Condition: the date is empty, or the year-mismatch-and-locked test from the date
        // restriction does not hold; when the condition holds, the action assigns 0. This repeats
        // that test inverted, so a change to the year rule has to be made in both places.
        at[617].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(new VariableAttr(at[616]))),
                    new ExprNot(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprGtInt(
                                    new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                                    new ExprYear(new VariableAttr(at[616]))),
                                new ExprLtInt(
                                    new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                                    new ExprYear(new VariableAttr(at[616])))),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(at[568])),
                                ValueInt.New(1))))),
                new Expr[] {
                    new ActionAssign(at[617], ValueInt.New(0), true) }));
        // Base of the first row: the negated value read through AttrRefWithIndex(13, 6914, 7, 1),
        // which at[452] starts from.
        at[619].setExpr((
            new ExprUminusDouble( 
            new VariableAttr( (new AttrRefWithIndex(13, 6914, 7, ValueInt.valueInt1))  )
)
)
);
        at[619].Decimals = 0;
        // at[452] is listed because its formula begins with this attr.
        at[619].setObserver(new AttrRefWithSelection(25, 140, 2, 1),  
							at[452]
                                      );
        // Third subtracted amount of the first row, with the same observers as at[450] and
        // at[608].
        at[621].setExpr(ValueNothing.valueNothing);
        at[621].Decimals = 0;
        at[621].setObserver(new AttrRefWithSelection(25, 190, 2, 1),  
							new AttrRefWithSelection(26, 452, 2, 1)
                                      );
        ((Attr)subNode[0]	).setExpr(441);
        ((Attr)subNode[1]	).setExpr(621);
    }
}
