public partial class Page__BSKATTEPLIGTIGINDK__sid10 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Sets up one run of computed attributes on this page. Each target gets an expression tree
    /// through setExpr, has Decimals set to 0, and is then given the attributes that depend on it
    /// through setObserver. In this method the observer lists follow the reads: when a later
    /// expression here reads an attribute (6513 reads 6491, 6517 reads 6499, 6553 reads 6521), that
    /// reader appears in the earlier attribute's observer list. A new read added to an expression
    /// needs the matching observer entry added too.
    /// </summary>
    private void anothermethod11()
    {
        // attrs is the form's attribute array, and every attrs[n] below indexes it directly, so
        // each number used here must lie within formRoot.attr.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        // 6487 takes the value of 5234 unchanged and reports to 5130. 6489 below does the same for
        // 5236 and 5136. This starts the method's two parallel chains: one ends in observers such
        // as 5128 and 6553, the other in 5134 and 6555.
        attrs[6487].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5234]));
        // Decimals is set to 0 on every target in this method, straight after its expression is
        // assigned.
        attrs[6487].Decimals = 0;
        attrs[6487].setObserver(attrs[5130]);
        attrs[6489].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5236]));
        attrs[6489].Decimals = 0;
        attrs[6489].setObserver(attrs[5136]);
        // 6491 gets a four-way choice built from nested ExprIf nodes, each taking a condition, a
        // then-value and an else-value. The first condition that holds decides the result, and the
        // innermost else-value is the fallback.
        LandaRio.Delf.Base.Attr target6491 = attrs[6491];
        // First condition: ExprAnythingIn over a doubly indexed reference. The index into (106,
        // 193) is itself the value read from (2, 5410) at index valueInt1, so changing 5410
        // changes which entry is tested.
        LandaRio.Delf.Base.ExprAnythingIn hasValue6491 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5410, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // First value: the same doubly indexed reference, negated. It is built as a second tree
        // identical to the one inside the condition, not as a shared node.
        LandaRio.Delf.Base.ExprUminusDouble negated6491 = new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5410, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // The second and third conditions both compare attrs[5104] with a cached string constant,
        // each a different Cache field. Because the ExprIf chain is ordered, this test wins
        // whenever both could match.
        LandaRio.Delf.Base.ExprEqqString firstCase6491 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[5104]), Cache.c6.s2541);
        // Second-case value: the value at (2, 5409), negated, with valueInt0 added. For example,
        // 12 at (2, 5409) becomes -12 before that addition.
        LandaRio.Delf.Base.ExprAddDouble firstValue6491 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.ExprEqqString secondCase6491 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[5104]), Cache.c15.s7153);
        // The third case calls the user-defined function OmregnDageUdenAM_29 through ExprFun and
        // negates the result.
        LandaRio.Delf.Base.Expr daysFun6491 = FunUserDef.OmregnDageUdenAM_29;
        // The arguments are positional: (2, 5409) first, then (1, 369) and (1, 588). The function
        // is called with these three references in this order.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5409, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[2] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.ExprAddDouble secondValue6491 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(daysFun6491, args)), LandaRio.Delf.Base.ValueInt.valueInt0);
        // The fallback calls OmregnMaanedUdenAM_32 with two arguments, (2, 5409) and (1, 590), and
        // negates the result in the same way.
        LandaRio.Delf.Base.Expr monthsFun6491 = FunUserDef.OmregnMaanedUdenAM_32;
        // A new array is allocated instead of refilling the old one. The assignments below
        // therefore do not overwrite the three-element array already passed to the ExprFun for the
        // days function.
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5409, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Trace: if the ExprAnythingIn test holds, the result is the negated lookup whatever
        // attrs[5104] holds. Otherwise the two string tests on 5104 are tried in order. The months
        // function is used only when neither of them matches.
        target6491.setExpr(new LandaRio.Delf.Base.ExprIf(hasValue6491, negated6491, new LandaRio.Delf.Base.ExprIf(firstCase6491, firstValue6491, new LandaRio.Delf.Base.ExprIf(secondCase6491, secondValue6491, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(monthsFun6491, args)), LandaRio.Delf.Base.ValueInt.valueInt0)))));
        attrs[6491].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6491 = attrs[6491];
        // 6491 reports to 6513, which copies it further down, and to 6310. 6513 is listed here
        // before its own expression is set later in this method.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[6513];
        observers[1] = attrs[6310];
        observed6491.setObserver(observers);
        // 6493 repeats the structure of 6491 for the second chain. The index comes from (2, 5406)
        // instead of 5410, the value from (2, 5404) instead of 5409, and the function arguments
        // use (1, 592) and (1, 594) instead of 588 and 590. The 5104 tests and constants are the
        // same, so keeping the chains in step means editing both trees.
        LandaRio.Delf.Base.Attr target6493 = attrs[6493];
        LandaRio.Delf.Base.ExprAnythingIn hasValue6493 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5406, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        LandaRio.Delf.Base.ExprUminusDouble negated6493 = new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5406, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        LandaRio.Delf.Base.ExprEqqString firstCase6493 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[5104]), Cache.c6.s2541);
        LandaRio.Delf.Base.ExprAddDouble firstValue6493 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5404, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.ExprEqqString secondCase6493 = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[5104]), Cache.c15.s7153);
        LandaRio.Delf.Base.Expr daysFun6493 = FunUserDef.OmregnDageUdenAM_29;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5404, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[2] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.ExprAddDouble secondValue6493 = new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(daysFun6493, args)), LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Expr monthsFun6493 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5404, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        target6493.setExpr(new LandaRio.Delf.Base.ExprIf(hasValue6493, negated6493, new LandaRio.Delf.Base.ExprIf(firstCase6493, firstValue6493, new LandaRio.Delf.Base.ExprIf(secondCase6493, secondValue6493, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprFun(monthsFun6493, args)), LandaRio.Delf.Base.ValueInt.valueInt0)))));
        attrs[6493].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6493 = attrs[6493];
        // A fresh observer array again, so the one already passed for 6491 is left as it was.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[6515];
        observers[1] = attrs[6303];
        observed6493.setObserver(observers);
        // 6495 is the sum 5230 + 5263 and feeds 6553. 6497 below is its counterpart in the second
        // chain: 5232 + 5266, feeding 6555.
        attrs[6495].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5230]), new LandaRio.Delf.Base.VariableAttr(attrs[5263])));
        attrs[6495].Decimals = 0;
        attrs[6495].setObserver(attrs[6553]);
        attrs[6497].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5232]), new LandaRio.Delf.Base.VariableAttr(attrs[5266])));
        attrs[6497].Decimals = 0;
        attrs[6497].setObserver(attrs[6555]);
        // 6499, 6505 and 6509 each take a single source (5628, 5630, 5632) plus valueInt0. All
        // three report to the same three attributes, 6517, 6310 and 5128, and 6517 sums all three.
        attrs[6499].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5628]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6499].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6499 = attrs[6499];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6517];
        observers[1] = attrs[6310];
        observers[2] = attrs[5128];
        observed6499.setObserver(observers);
        // 6501, 6507 and 6511 are the second-chain counterparts (5634, 5640, 5642). They report to
        // 6519, 6303 and 5134.
        attrs[6501].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5634]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6501].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6501 = attrs[6501];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6519];
        observers[1] = attrs[6303];
        observers[2] = attrs[5134];
        observed6501.setObserver(observers);
        // 6503 reads the indexed reference (14, 4351) at index valueInt1 instead of a plain
        // attribute in attrs.
        attrs[6503].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 4351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6503].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6503 = attrs[6503];
        // 6503 has four observers: two AttrRefWithSelection entries on (37, 6937) and (37, 4899),
        // then 6547, which sums 6503 further down, and 3719.
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 6937, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 4899, 2, 7);
        observers[2] = attrs[6547];
        observers[3] = attrs[3719];
        observed6503.setObserver(observers);
        attrs[6505].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5630]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6505].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6505 = attrs[6505];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6517];
        observers[1] = attrs[6310];
        observers[2] = attrs[5128];
        observed6505.setObserver(observers);
        attrs[6507].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5640]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6507].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6507 = attrs[6507];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6519];
        observers[1] = attrs[6303];
        observers[2] = attrs[5134];
        observed6507.setObserver(observers);
        attrs[6509].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5632]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6509].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6509 = attrs[6509];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6517];
        observers[1] = attrs[6310];
        observers[2] = attrs[5128];
        observed6509.setObserver(observers);
        attrs[6511].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[5642]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6511].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6511 = attrs[6511];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[6519];
        observers[1] = attrs[6303];
        observers[2] = attrs[5134];
        observed6511.setObserver(observers);
        // 6513 is a straight copy of 6491 that reports to 5128. 6515 below copies 6493 and reports
        // to 5134.
        attrs[6513].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[6491]));
        attrs[6513].Decimals = 0;
        attrs[6513].setObserver(attrs[5128]);
        attrs[6515].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[6493]));
        attrs[6515].Decimals = 0;
        attrs[6515].setObserver(attrs[5134]);
        // 6517 = 6199 + 6499 + 6505 + 6509, nested from the left. For example, the values 10, 20,
        // 5 and 0 give ((10 + 20) + 5) + 0 = 35. The result reports to 5128.
        attrs[6517].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[6199]), new LandaRio.Delf.Base.VariableAttr(attrs[6499])), new LandaRio.Delf.Base.VariableAttr(attrs[6505])), new LandaRio.Delf.Base.VariableAttr(attrs[6509])));
        attrs[6517].Decimals = 0;
        attrs[6517].setObserver(attrs[5128]);
        // 6519 is the second-chain sum: 6201 + 6501 + 6507 + 6511, reporting to 5134.
        attrs[6519].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[6201]), new LandaRio.Delf.Base.VariableAttr(attrs[6501])), new LandaRio.Delf.Base.VariableAttr(attrs[6507])), new LandaRio.Delf.Base.VariableAttr(attrs[6511])));
        attrs[6519].Decimals = 0;
        attrs[6519].setObserver(attrs[5134]);
        // From here to 6551, apart from 6525 and 6547, the attributes alternate. One copies a 55xx
        // or 56xx attribute and reports to 5445 and 6553; the next copies another and reports to
        // 5457 and 6555. 6521 copies 5600 and 6523 copies 5582.
        attrs[6521].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5600]));
        attrs[6521].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6521 = attrs[6521];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6521.setObserver(observers);
        attrs[6523].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5582]));
        attrs[6523].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6523 = attrs[6523];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6523.setObserver(observers);
        // 6525 has the same shape as 6503 but reads (14, 4373). Its observers are the selections
        // (37, 6941) and (37, 4905), 6547 and 3723.
        attrs[6525].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 4373, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6525].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6525 = attrs[6525];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 6941, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 4905, 2, 7);
        observers[2] = attrs[6547];
        observers[3] = attrs[3723];
        observed6525.setObserver(observers);
        // 6527 copies 5566 and 6529 copies 5584, on the first and second chain respectively.
        attrs[6527].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5566]));
        attrs[6527].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6527 = attrs[6527];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6527.setObserver(observers);
        attrs[6529].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5584]));
        attrs[6529].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6529 = attrs[6529];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6529.setObserver(observers);
        // 6531 copies 5568 and 6533 copies 5586, with the same observer pairs as the copies above.
        attrs[6531].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5568]));
        attrs[6531].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6531 = attrs[6531];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6531.setObserver(observers);
        attrs[6533].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5586]));
        attrs[6533].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6533 = attrs[6533];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6533.setObserver(observers);
        // 6535 copies 5572 and 6537 copies 5588.
        attrs[6535].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5572]));
        attrs[6535].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6535 = attrs[6535];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6535.setObserver(observers);
        attrs[6537].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5588]));
        attrs[6537].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6537 = attrs[6537];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6537.setObserver(observers);
        // 6539 copies 5574 and 6541 copies 5590.
        attrs[6539].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5574]));
        attrs[6539].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6539 = attrs[6539];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6539.setObserver(observers);
        attrs[6541].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5590]));
        attrs[6541].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6541 = attrs[6541];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6541.setObserver(observers);
        // 6543 copies 5576 and 6545 copies 5594.
        attrs[6543].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5576]));
        attrs[6543].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6543 = attrs[6543];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6543.setObserver(observers);
        attrs[6545].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5594]));
        attrs[6545].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6545 = attrs[6545];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6545.setObserver(observers);
        // 6547 = 6503 + 6525 + 6045. For example, 100, 40 and 7 give (100 + 40) + 7 = 147. Both
        // 6503 and 6525 list 6547 among their observers above.
        attrs[6547].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[6503]), new LandaRio.Delf.Base.VariableAttr(attrs[6525])), new LandaRio.Delf.Base.VariableAttr(attrs[6045])));
        attrs[6547].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6547 = attrs[6547];
        // 6547 reports to two selection references, (37, 3149) and (37, 1883), and to 5514.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3149, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 1883, 2, 7);
        observers[2] = attrs[5514];
        observed6547.setObserver(observers);
        // 6549 copies 5578 into the first chain and 6551 copies 5596 into the second. These are
        // the last terms of the two large sums below.
        attrs[6549].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5578]));
        attrs[6549].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6549 = attrs[6549];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5445];
        observers[1] = attrs[6553];
        observed6549.setObserver(observers);
        attrs[6551].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[5596]));
        attrs[6551].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6551 = attrs[6551];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[5457];
        observers[1] = attrs[6555];
        observed6551.setObserver(observers);
        // 6553 adds eleven terms from left to right: 6495, 6277, 6179 and 6141, then the seven
        // copies 6521, 6527, 6531, 6535, 6539, 6543 and 6549. 6495 and each of those seven copies
        // register 6553 as an observer above, so any new term added here needs the same
        // registration.
        attrs[6553].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[6495]), new LandaRio.Delf.Base.VariableAttr(attrs[6277])), new LandaRio.Delf.Base.VariableAttr(attrs[6179])), new LandaRio.Delf.Base.VariableAttr(attrs[6141])), new LandaRio.Delf.Base.VariableAttr(attrs[6521])), new LandaRio.Delf.Base.VariableAttr(attrs[6527])), new LandaRio.Delf.Base.VariableAttr(attrs[6531])), new LandaRio.Delf.Base.VariableAttr(attrs[6535])), new LandaRio.Delf.Base.VariableAttr(attrs[6539])), new LandaRio.Delf.Base.VariableAttr(attrs[6543])), new LandaRio.Delf.Base.VariableAttr(attrs[6549])));
        attrs[6553].Decimals = 0;
        attrs[6553].setObserver(attrs[5128]);
        // 6555 is the second-chain total. It uses 6497, 6279, 6183 and 6143, then the copies 6523,
        // 6529, 6533, 6537, 6541, 6545 and 6551, and reports to 5134.
        attrs[6555].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[6497]), new LandaRio.Delf.Base.VariableAttr(attrs[6279])), new LandaRio.Delf.Base.VariableAttr(attrs[6183])), new LandaRio.Delf.Base.VariableAttr(attrs[6143])), new LandaRio.Delf.Base.VariableAttr(attrs[6523])), new LandaRio.Delf.Base.VariableAttr(attrs[6529])), new LandaRio.Delf.Base.VariableAttr(attrs[6533])), new LandaRio.Delf.Base.VariableAttr(attrs[6537])), new LandaRio.Delf.Base.VariableAttr(attrs[6541])), new LandaRio.Delf.Base.VariableAttr(attrs[6545])), new LandaRio.Delf.Base.VariableAttr(attrs[6551])));
        attrs[6555].Decimals = 0;
        attrs[6555].setObserver(attrs[5134]);
        // 6557 reads (14, 4601) the same way 6503 reads (14, 4351). It shares the two selection
        // observers (37, 6937) and (37, 4899) with 6503.
        attrs[6557].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 4601, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[6557].Decimals = 0;
        LandaRio.Delf.Base.Attr observed6557 = attrs[6557];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 6937, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 4899, 2, 7);
        // Unlike 6503, 6557 reports to 6068 and 3721 rather than to 6547 and 3719, so it does not
        // feed the 6547 sum.
        observers[2] = attrs[6068];
        observers[3] = attrs[3721];
        observed6557.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(4739);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(6557);
    }
}
