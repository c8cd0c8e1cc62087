/// <summary>
/// Page holding one set of fields and the rules that compute base amounts, rates, the amount from
/// each base times its rate, and their grand total. Its own attribute numbers run from 514 to 579.
/// </summary>
public class Page__BS26__sid4 : LandaRio.Delf.Base.Page {
    public Page__BS26__sid4() {
        System.Console.WriteLine("Loading Page__BS26__sid4");
    }

    /// <summary>
    /// Single-name overload. It delegates with null names, then fills the name array and the
    /// attribute range afterwards, so the base constructor never sees the name.
    /// </summary>
    public Page__BS26__sid4(LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, 
              (string[]) null, nodeNo){
        string[] names = {name}; 
        this.name = names;        
        // These bounds must match the first and last attribute numbers set up below. If a field is
        // added or removed, update both values here and the values assigned to subNode[0] and
        // subNode[1] at the end of buildRef.
        firstAttrNo = 514;
                lastAttrNo = 579;
    }

    /// <summary>
    /// Builds the 36 child nodes in a fixed order. A node's index in subNode is its place on the
    /// page, and the number passed to it is its first attribute number.
    /// </summary>
    public Page__BS26__sid4(LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo){
        // The array size must equal the number of assignments below. A size too small throws at
        // the last assignment, and a size too large leaves null entries that buildRef then calls
        // into.
        subNode = new LandaRio.Delf.Base.Section[36];

        // The first seven nodes are the page's own attributes, 514 to 520, one number each.
        subNode[0] = new  LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 514, LandaRio.Delf.Base.Type.typeInt,
            1);
        subNode[1] = new  LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 515, LandaRio.Delf.Base.Type.typeInt,
            2);
        subNode[2] = new  LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 516, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new  LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 517, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new  LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 518, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new  LandaRio.Delf.Base.Attr(formRoot, this, "nr", 519, TypeUserDef.tPAGENO(),4);
        subNode[6] = new  LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 520, Cache.c1.t13);
        // From here on, each field takes two consecutive attribute numbers, so the starting
        // numbers step by 2 (521, 523, 525 and so on).
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 521);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 523);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 525);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 527);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 529);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 531);
        subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f324, 533);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 535);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 537);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f159, 539);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 541);
        subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 543);
        // This button takes three numbers, 545 to 547; the third, 547, is given an expression in
        // buildRef. The next field therefore starts at 548 instead of 547, and every number after
        // it is odd.
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 545, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 548);
        subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 550);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 552);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 554);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 556);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 558);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 560);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 562);
        subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 564);
        subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f328, 566);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 568);
        subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 570);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 572);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 574);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 576);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 578);

    }

     /// <summary>
     /// Wires up expressions, restrictions and observers for this page. Every attr[] entry used
     /// here must already exist in formRoot.attr, so child nodes are built before their expressions
     /// are set.
     /// </summary>
     public override void buildRef() {
          LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
          LandaRio.Delf.Base.Section[] node = formRoot.node;
          // The subnode hash is set up first, before any child's buildRef runs.
          initSubNodeHash();
          // The flag keeps the inherited attributes from being built twice when buildRef runs more
          // than once.
          if (!buildRef_hasBeenCalled)
             base.buildRef(); //ensure that all inherited attributes have been built
          // Children are built before the expressions below are attached to their attribute
          // numbers.
          for(int i=0; i<subNode.Length; i++)
             subNode[i].buildRef();
// These two values match the first two attribute numbers of the page's own block.
attr[514].setExpr(1); // Attr node no 514 
attr[515].setExpr(2); // Attr node no 515 
attr[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 516 
attr[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 517 
attr[518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 518 
attr[519].setExpr(4); // Attr node no 519 
// Field notes start as an empty expression list.
attr[520].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])); // Attr node no 520 
// Base amount: when attr[21] is true, it is the sum of three indexed attributes from other
// sections; otherwise it is nothing. Every base amount on this page uses the same pattern, with
// different sources.
attr[522].setExpr( // Attr node no 522 
 /* line#2107 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2107 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2109 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2109 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2109 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,480,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //480
  ,/* line#2108 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,109,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //109
  )
  ,/* line#2109 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,85,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //85
  ),/* line#2109 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 522 
          // Amounts use 0 decimals and rates use 5, so a rate such as 0.01235 keeps its full
          // precision while amounts show as whole units.
          attr[522].Decimals = 0;
// The observer list names the attributes to recompute when this one changes. Here that is the
// product that uses this base (557) and attr[215]. If a new expression reads this value, it must
// also be added here, or that value goes stale.
attr[522].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[557],attr[215]}); // Attr node no 522 
// Base amount that feeds product 528.
attr[524].setExpr( // Attr node no 524 
 /* line#2116 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2116 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2118 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2118 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2118 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,379,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //379
  ,/* line#2117 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,216,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //216
  )
  ,/* line#2118 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,125,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //125
  ),/* line#2118 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 524 
          attr[524].Decimals = 0;
attr[524].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[528],attr[215]}); // Attr node no 524 
// Rate with a default value. It can be overwritten by user input, which the restriction below
// checks.
attr[526].setExpr( // Attr node no 526 
 /* line#2126 */  /* HpValExpr */Cache.c7.f3415); // Attr node no 526 
          attr[526].Decimals = 5;
// Restriction on the rate: when a value is present and is greater than the limit Cache.c1.f51, Msg
// shows text s52 and s53. The assignment that follows then sets the rate back to that same limit,
// so after the check the rate never stays above f51. The same pattern is repeated for every rate
// on the page.
attr[526].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2130 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2130 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2130 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2130 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2130 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[526]) //attr[526]
))
,/* line#2130 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2130 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[526]) //attr[526]
  ,/* line#2130 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2131 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2131 */  /* StringExprConst */Cache.c1.s52,
/* line#2131 */  /* StringExprConst */Cache.c1.s53,
/* line#2131 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2131 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2132 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[526],/* line#2132 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 526 
);
// Only product 528 reads this rate, so it is the only observer.
attr[526].setObserver(attr[528]); // Attr node no 526 
attr[528].setExpr( // Attr node no 528 
 /* line#2137 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2137 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2137 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[524]) //attr[524]
  ,/* line#2137 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[526]) //attr[526]
))); // Attr node no 528 
          attr[528].Decimals = 0;
// A change here must reach the total (542) and attr[410].
attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 528 
// Rate for product 555. Its default comes from Cache.c1 rather than c7.
attr[530].setExpr( // Attr node no 530 
 /* line#2139 */  /* HpValExpr */Cache.c1.f146); // Attr node no 530 
          attr[530].Decimals = 5;
// Same limit check and reset to f51 as the other rates.
attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2143 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2143 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2143 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2143 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2143 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[530]) //attr[530]
))
,/* line#2143 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2143 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[530]) //attr[530]
  ,/* line#2143 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2144 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2144 */  /* StringExprConst */Cache.c1.s52,
/* line#2144 */  /* StringExprConst */Cache.c1.s53,
/* line#2144 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2144 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2145 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[530],/* line#2145 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 530 
);
// Product 555 multiplies this rate by base 563.
attr[530].setObserver(attr[555]); // Attr node no 530 
// Four-term base: it adds a section-51 source on top of the usual three.
attr[532].setExpr( // Attr node no 532 
 /* line#2150 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2150 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2152 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2152 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2152 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2152 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,375,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //375
  ,/* line#2151 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,208,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //208
  )
  ,/* line#2152 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,67,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //67
  )
  ,/* line#2152 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,191,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //191
  ),/* line#2152 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 532 
          attr[532].Decimals = 0;
attr[532].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[579],attr[215]}); // Attr node no 532 
// Rate for product 557. It shares its default, c7.f3411, with rate 544.
attr[534].setExpr( // Attr node no 534 
 /* line#2160 */  /* HpValExpr */Cache.c7.f3411); // Attr node no 534 
          attr[534].Decimals = 5;
attr[534].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2164 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2164 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2164 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2164 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2164 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[534]) //attr[534]
))
,/* line#2164 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2164 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[534]) //attr[534]
  ,/* line#2164 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2165 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2165 */  /* StringExprConst */Cache.c1.s52,
/* line#2165 */  /* StringExprConst */Cache.c1.s53,
/* line#2165 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2165 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2166 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[534],/* line#2166 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 534 
);
// Only product 557 (base 522 times this rate) reads this value.
attr[534].setObserver(attr[557]); // Attr node no 534 
// This button's attributes are left empty (nothing).
attr[536].setExpr( // Attr node no 536 
 /* line#2171 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 536 
// Base amount that feeds product 559.
attr[538].setExpr( // Attr node no 538 
 /* line#2173 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2173 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2175 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2175 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2175 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,492,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //492
  ,/* line#2174 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,113,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //113
  )
  ,/* line#2175 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,89,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //89
  ),/* line#2175 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 538 
          attr[538].Decimals = 0;
attr[538].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[559],attr[215]}); // Attr node no 538 
attr[540].setExpr( // Attr node no 540 
 /* line#2182 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 540 
// Grand total: the sum of all eight products, 579, 553, 577, 528, 555, 557, 559 and 561. If a
// product is added, it must go both into this sum and into the observers of the new product;
// otherwise the total does not update.
attr[542].setExpr( // Attr node no 542 
 /* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[579]) //attr[579]
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[553]) //attr[553]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[577]) //attr[577]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[528]) //attr[528]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[555]) //attr[555]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[557]) //attr[557]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[559]) //attr[559]
)
  ,/* line#2187 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[561]) //attr[561]
)); // Attr node no 542 
          // For example, eight products of 1,000 each give a total of 8,000.
          attr[542].Decimals = 0;
// Fourteen attributes, some outside this page, depend on the total. This list must be kept in step
// with whatever reads attr[542].
attr[542].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[510],attr[455],attr[468],attr[494],attr[429],attr[392],attr[790],attr[486],attr[506],attr[453],attr[384],attr[382],attr[380],attr[388]}); // Attr node no 542 
// Rate for product 559, with the same default as rate 534.
attr[544].setExpr( // Attr node no 544 
 /* line#2189 */  /* HpValExpr */Cache.c7.f3411); // Attr node no 544 
          attr[544].Decimals = 5;
attr[544].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2193 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2193 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2193 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2193 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2193 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[544]) //attr[544]
))
,/* line#2193 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2193 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[544]) //attr[544]
  ,/* line#2193 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2194 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2194 */  /* StringExprConst */Cache.c1.s52,
/* line#2194 */  /* StringExprConst */Cache.c1.s53,
/* line#2194 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2194 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2195 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[544],/* line#2195 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 544 
);
attr[544].setObserver(attr[559]); // Attr node no 544 
attr[546].setExpr( // Attr node no 546 
 /* line#2200 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 546 
// Third attribute of the three-number button at 545: it holds the negation of indexed attribute 22
// from section 1.
attr[547].setExpr( // Attr node no 547 
 /* line#2201 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(/* line#2201 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,22,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //22
)); // Attr node no 547 
// Base amount that feeds product 561.
attr[549].setExpr( // Attr node no 549 
 /* line#2202 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2202 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2204 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2204 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2204 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,506,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //506
  ,/* line#2203 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,206,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //206
  )
  ,/* line#2204 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,135,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //135
  ),/* line#2204 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 549 
          attr[549].Decimals = 0;
attr[549].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[561],attr[215]}); // Attr node no 549 
// Rate for product 561. Its default comes from Cache.c10.
attr[551].setExpr( // Attr node no 551 
 /* line#2212 */  /* HpValExpr */Cache.c10.f4788); // Attr node no 551 
          attr[551].Decimals = 5;
attr[551].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2216 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2216 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2216 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2216 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2216 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[551]) //attr[551]
))
,/* line#2216 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2216 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[551]) //attr[551]
  ,/* line#2216 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2217 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2217 */  /* StringExprConst */Cache.c1.s52,
/* line#2217 */  /* StringExprConst */Cache.c1.s53,
/* line#2217 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2217 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2218 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[551],/* line#2218 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 551 
);
attr[551].setObserver(attr[561]); // Attr node no 551 
// Amount 553 = rate 567 times base 575. The order of the operands is reversed compared with the
// other products, which does not change the result.
attr[553].setExpr( // Attr node no 553 
 /* line#2223 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2223 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2223 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[567]) //attr[567]
  ,/* line#2223 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[575]) //attr[575]
))); // Attr node no 553 
          attr[553].Decimals = 0;
// Observed by attr[319] and not attr[410], like product 579. The other products notify attr[410].
attr[553].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[319],attr[542]}); // Attr node no 553 
// Amount 555 = base 563 times rate 530.
attr[555].setExpr( // Attr node no 555 
 /* line#2225 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2225 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2225 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[563]) //attr[563]
  ,/* line#2225 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[530]) //attr[530]
))); // Attr node no 555 
          attr[555].Decimals = 0;
attr[555].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 555 
// Amount 557 = base 522 times rate 534.
attr[557].setExpr( // Attr node no 557 
 /* line#2227 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2227 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2227 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[522]) //attr[522]
  ,/* line#2227 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[534]) //attr[534]
))); // Attr node no 557 
          attr[557].Decimals = 0;
attr[557].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 557 
// Amount 559 = base 538 times rate 544.
attr[559].setExpr( // Attr node no 559 
 /* line#2229 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2229 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2229 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[538]) //attr[538]
  ,/* line#2229 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[544]) //attr[544]
))); // Attr node no 559 
          attr[559].Decimals = 0;
attr[559].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 559 
// Amount 561 = base 549 times rate 551.
attr[561].setExpr( // Attr node no 561 
 /* line#2231 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2231 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2231 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[549]) //attr[549]
  ,/* line#2231 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[551]) //attr[551]
))); // Attr node no 561 
          attr[561].Decimals = 0;
attr[561].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 561 
// Base amount for product 555. It is typed as a currency If, with a result of nothing when
// attr[21] is false.
attr[563].setExpr( // Attr node no 563 
 /* line#2233 */  /* CurrencyExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2233 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2235 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2235 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2235 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,494,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //494
  ,/* line#2234 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,107,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //107
  )
  ,/* line#2235 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,127,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //127
  ),/* line#2235 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 563 
          attr[563].Decimals = 0;
attr[563].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[555],attr[215]}); // Attr node no 563 
// The rate's default is computed by a user function from the integer constant c3.i1424. Rate 567
// uses the same argument with a different function.
attr[565].setExpr( // Attr node no 565 
 /* line#2237 */  /* HpValExprFun */new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_161,new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424})); // Attr node no 565 
          attr[565].Decimals = 5;
attr[565].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2241 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2241 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2241 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2241 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2241 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[565]) //attr[565]
))
,/* line#2241 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2241 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[565]) //attr[565]
  ,/* line#2241 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2242 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2242 */  /* StringExprConst */Cache.c1.s52,
/* line#2242 */  /* StringExprConst */Cache.c1.s53,
/* line#2242 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2242 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2243 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[565],/* line#2243 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 565 
);
// Only product 579 reads this rate.
attr[565].setObserver(attr[579]); // Attr node no 565 
// Rate for product 553, computed in the same way as rate 565.
attr[567].setExpr( // Attr node no 567 
 /* line#2245 */  /* HpValExprFun */new LandaRio.Delf.Base.ExprFun(FunUserDef.HyreshusAvgiftHel_150,new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424})); // Attr node no 567 
          attr[567].Decimals = 5;
attr[567].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2249 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2249 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2249 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2249 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2249 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[567]) //attr[567]
))
,/* line#2249 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2249 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[567]) //attr[567]
  ,/* line#2249 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2250 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2250 */  /* StringExprConst */Cache.c1.s52,
/* line#2250 */  /* StringExprConst */Cache.c1.s53,
/* line#2250 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2250 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2251 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[567],/* line#2251 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 567 
);
attr[567].setObserver(attr[553]); // Attr node no 567 
// Base amount that feeds product 577.
attr[569].setExpr( // Attr node no 569 
 /* line#2256 */  /* BoolExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2256 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2258 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2258 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2258 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,377,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //377
  ,/* line#2257 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,214,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //214
  )
  ,/* line#2258 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,83,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //83
  ),/* line#2258 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 569 
          attr[569].Decimals = 0;
attr[569].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[577],attr[215]}); // Attr node no 569 
// Rate for product 577, with its default from Cache.c10.
attr[571].setExpr( // Attr node no 571 
 /* line#2264 */  /* HpValExpr */Cache.c10.f4743); // Attr node no 571 
          attr[571].Decimals = 5;
attr[571].setRestriction(new LandaRio.Delf.Base.Restriction(/* line#2268 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2268 */  /* BoolExprAnd */new LandaRio.Delf.Base.ExprAndBool(/* line#2268 */  /* BoolExprNot */new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
,/* line#2268 */  /* BoolExprAnyIn */new LandaRio.Delf.Base.ExprAnythingIn(/* line#2268 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[571]) //attr[571]
))
,/* line#2268 */  /* NumberExprGt */new LandaRio.Delf.Base.ExprGtDouble(/* line#2268 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[571]) //attr[571]
  ,/* line#2268 */ /* HpValExprConst ExprConst */Cache.c1.f51)),
new LandaRio.Delf.Base.Expr[]{/* line#2269 */  /* BoolExprExtFun */new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{/* line#2269 */  /* StringExprConst */Cache.c1.s52,
/* line#2269 */  /* StringExprConst */Cache.c1.s53,
/* line#2269 */ /* ExprConst */LandaRio.Delf.Base.ValueString.valueString0},
/* line#2269 */  /* TextExprFunArg */Cache.c1.ta29)
,/* line#2270 */  /* HpValAssign */new LandaRio.Delf.Base.ActionAssign(attr[571],/* line#2270 */ /* HpValExprConst ExprConst */Cache.c1.f51, /*false*/ false)}) // Attr node no 571 
);
attr[571].setObserver(attr[577]); // Attr node no 571 
attr[573].setExpr( // Attr node no 573 
 /* line#2275 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr node no 573 
// Four-term base for product 553, again with an extra section-51 source.
attr[575].setExpr( // Attr node no 575 
 /* line#2277 */  /* CurrencyExprIf */new LandaRio.Delf.Base.ExprIf(/* line#2277 */  /* BoolExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[21])
,/* line#2279 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2279 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2279 */  /* CurrencyExprAdd */new LandaRio.Delf.Base.ExprAddDouble(/* line#2279 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,381,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //381
  ,/* line#2278 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,210,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //210
  )
  ,/* line#2279 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,189,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //189
  )
  ,/* line#2279 */  /* CurrencyExprAttr */new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,193,7,
/*424*/LandaRio.Delf.Base.ValueInt.valueInt1)) //193
  ),/* line#2279 */ /* ExprNothing */LandaRio.Delf.Base.ValueNothing.valueNothing)); // Attr node no 575 
          attr[575].Decimals = 0;
attr[575].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[553],attr[215]}); // Attr node no 575 
// Amount 577 = base 569 times rate 571.
attr[577].setExpr( // Attr node no 577 
 /* line#2283 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2283 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2283 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[569]) //attr[569]
  ,/* line#2283 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[571]) //attr[571]
))); // Attr node no 577 
          attr[577].Decimals = 0;
attr[577].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[410],attr[542]}); // Attr node no 577 
// Amount 579 = rate 565 times base 532. For example, 2,000,000 × 0.005 gives 10,000 before
// truncation.
attr[579].setExpr( // Attr node no 579 
 /* line#2285 */  /* currencyExprTrunc1 */new LandaRio.Delf.Base.ExprTrunc1(/* line#2285 */  /* CurrencyExprMul */new LandaRio.Delf.Base.ExprMulDouble(/* line#2285 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[565]) //attr[565]
  ,/* line#2285 */  /* HpValExprAttr */new LandaRio.Delf.Base.VariableAttr(attr[532]) //attr[532]
))); // Attr node no 579 
          attr[579].Decimals = 0;
attr[579].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[319],attr[542]}); // Attr node no 579 
         ((LandaRio.Delf.Base.Attr)(object)(subNode[0])).setExpr(514);          ((LandaRio.Delf.Base.Attr)(object)(subNode[1])).setExpr(579);     }
}
