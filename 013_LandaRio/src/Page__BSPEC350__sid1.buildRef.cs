public partial class Page__BSPEC350__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires this page's attributes into the expression model in a fixed order. It builds the
    /// sub-node hash, then the base references, then every sub node, and only after that attaches
    /// expressions, restrictions, decimals and observer lists to entries of formRoot.attr by fixed
    /// index. Every formula captures attribute objects directly, as in VariableAttr(attrLocal[n]).
    /// So the attr array must already be filled when this runs, and renumbering that array would
    /// silently rewire each formula below.
    /// </summary>
    public override void buildRef()
    {
        // Local variables to access data
        LandaRio.Delf.Base.Attr[] attrLocal = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;

        // First build the local hash of all sub nodes
        base.initSubNodeHash();
        // Build the base references unless this has already been done
        if (!buildRef_hasBeenCalled)
        {
            // The base references are built only when buildRef_hasBeenCalled is false, and this
            // method reads that flag but never sets it. The sub-node loop and all of the setExpr,
            // setRestriction and setObserver calls below still run on every call, whatever the
            // flag says.
            base.buildRef();
        }
        // Build all the sub nodes
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();

        // Build the expressions of each field
        attrLocal[40].setExpr(1);
        // Attributes 40, 41 and 45 get the plain integers 1, 2 and 1 as their whole expression.
        // Attributes 42 to 44 and 46 get the shared ValueNothing.valueNothing marker, so they hold
        // no value rather than a zero.
        attrLocal[41].setExpr(2);
        attrLocal[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[45].setExpr(1);
        attrLocal[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 47 gets an ExprList built from a zero-length Expr array. That is a list with
        // no entries, which is not the same as the no-value marker used for the attributes just
        // above.
        attrLocal[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 48 is a list of three pairs: (333, 370), (94, minus 114) and (109, 118). Only
        // the middle pair changes a value, negating 114 through ExprUminusDouble; for example, 114
        // = 250 yields the pair (value of 94, -250). Of the six sources, 94, 109, 114 and 118 each
        // name 48 in their own observer lists further down, so that is where a new tuple member's
        // source would also be hooked.
        attrLocal[48].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrLocal[333]), new LandaRio.Delf.Base.VariableAttr(attrLocal[370]) }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrLocal[94]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[114])) }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrLocal[109]), new LandaRio.Delf.Base.VariableAttr(attrLocal[118]) }) }));
        // The observers of attribute 48 are nineteen AttrRefWithSelection references instead of
        // local attributes. All nineteen share the trailing arguments 2 and 7, and their first
        // argument is 427, 428 or 429. No local attribute of this page is among them.
        attrLocal[48].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(429, 292, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(429, 258, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(429, 224, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(429, 190, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 409, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 342, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 463, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 524, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 493, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 433, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 403, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 373, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(427, 555, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 379, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 440, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 348, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 318, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 288, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(428, 471, 2, 7) });
        // Attribute 64 takes the value of 66 when the flag read through AttrRefWithIndex(2, 41, 7,
        // valueInt1) is true, and the value of 65 otherwise. Many attributes below use this same
        // flag to pick between a pair of companions, so they all switch together when it changes.
        attrLocal[64].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[66]), new LandaRio.Delf.Base.VariableAttr(attrLocal[65])));
        // The restriction fires when the external function IsEvalOn, called with 1, returns true
        // and 64 is locked. Its first action copies 64's current value into 66 or 65, using the
        // same flag as the expression above. The second action then assigns 0 to 64, with a third
        // argument of true. The copy has to come first: run in the other order, the companion
        // would receive the 0 instead of the value. For example, with the flag true and 64 locked,
        // 66 receives 64's value and only then is 64 set to 0.
        attrLocal[64].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[64]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[66], new LandaRio.Delf.Base.VariableAttr(attrLocal[64])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[65], new LandaRio.Delf.Base.VariableAttr(attrLocal[64])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[64], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attributes 263 and 67 are exactly the two attributes in this method whose expressions
        // read 64, so this list names each of its shown readers.
        attrLocal[64].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[263], attrLocal[67] });
        attrLocal[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attributes 65 and 66 both list 64 as their observer because 64's expression reads them.
        // The restriction on 64 also writes into them, so the pair is both read and written by 64.
        attrLocal[65].setObserver(attrLocal[64]);
        attrLocal[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[66].setObserver(attrLocal[64]);
        // Attribute 67 is the string length of 64 plus one. For example, a five-character value in
        // 64 gives 67 = 6.
        attrLocal[67].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrLocal[64])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Attribute 69 follows the same pattern as 64: the shared flag picks 72 when true and 71
        // when false.
        attrLocal[69].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[72]), new LandaRio.Delf.Base.VariableAttr(attrLocal[71])));
        // The restriction on 69 follows the same pattern as the one on 64. It copies 69 into 72 or
        // 71, chosen by the shared flag, and only after that assigns 0 to 69.
        attrLocal[69].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[69]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[72], new LandaRio.Delf.Base.VariableAttr(attrLocal[69])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[71], new LandaRio.Delf.Base.VariableAttr(attrLocal[69])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[69], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 70 is the only observer of 69, and it is the one shown attribute that reads
        // 69.
        attrLocal[69].setObserver(attrLocal[70]);
        // Attribute 70 is not(not 436 and notEmpty 69). By De Morgan's law it is true exactly when
        // 436 is true or 69 is empty. For example, 436 false with 69 filled gives false, and 436
        // true gives true whatever 69 holds. Every "not (not 436 and notEmpty X)" line below has
        // this shape, with 436 shared among them.
        attrLocal[70].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[69])))));
        // Attributes 71 and 72 hold cached constants from Cache.c13. Each names 69 as its
        // observer, since 69's expression selects between them.
        attrLocal[71].setExpr(Cache.c13.s6042);
        attrLocal[71].setObserver(attrLocal[69]);
        attrLocal[72].setExpr(Cache.c13.s6043);
        attrLocal[72].setObserver(attrLocal[69]);
        attrLocal[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 74 has no expression of its own (valueNothing) and Decimals set to 0. Of its
        // observers, 76, 128, 129 and 131 all read 74 in the expressions shown here.
        attrLocal[74].Decimals = 0;
        attrLocal[74].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[128], attrLocal[129], attrLocal[76], attrLocal[131], attrLocal[462] });
        // Attribute 76 is ExprAnythingIn over 74, a presence test on 74's value. The same
        // one-argument test is used for 78, 120, 122, 124, 133 and several others below, each over
        // a different attribute.
        attrLocal[76].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[74])));
        attrLocal[78].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[80])));
        attrLocal[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[80].Decimals = 0;
        // Attribute 80 is read by 78 and by 131. In 131, attribute 80 appears only in the
        // proportional third branch, but it is listed as an observer of 80 regardless of which
        // branch is active.
        attrLocal[80].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[78], attrLocal[131], attrLocal[462] });
        // Attribute 82 reads 85 when the shared flag is true and 84 otherwise. Its restriction,
        // observer 83 and pair of constants repeat the layout used for 69.
        attrLocal[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[85]), new LandaRio.Delf.Base.VariableAttr(attrLocal[84])));
        attrLocal[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[82]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[85], new LandaRio.Delf.Base.VariableAttr(attrLocal[82])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[84], new LandaRio.Delf.Base.VariableAttr(attrLocal[82])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[82], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 83 is the only shown reader of 82 and its only listed observer.
        attrLocal[82].setObserver(attrLocal[83]);
        attrLocal[83].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[82])))));
        attrLocal[84].setExpr(Cache.c13.s6044);
        attrLocal[84].setObserver(attrLocal[82]);
        attrLocal[85].setExpr(Cache.c13.s6045);
        attrLocal[85].setObserver(attrLocal[82]);
        // Attribute 87 uses the same selector layout, with 90 as the flag-true candidate and 89 as
        // the flag-false candidate.
        attrLocal[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[90]), new LandaRio.Delf.Base.VariableAttr(attrLocal[89])));
        attrLocal[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[87]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[90], new LandaRio.Delf.Base.VariableAttr(attrLocal[87])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[89], new LandaRio.Delf.Base.VariableAttr(attrLocal[87])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[87], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[87].setObserver(attrLocal[88]);
        attrLocal[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[87])))));
        attrLocal[89].setExpr(Cache.c13.s6046);
        attrLocal[89].setObserver(attrLocal[87]);
        // Attribute 90's constant comes from Cache.c6 rather than Cache.c13, unlike its partner
        // 89. It is still wired the same way, with 87 as its observer.
        attrLocal[90].setExpr(Cache.c6.s2649);
        attrLocal[90].setObserver(attrLocal[87]);
        // Attribute 92 is 390 minus 116 when that difference is strictly greater than 0, and no
        // value otherwise. For example, 390 = 500 and 116 = 300 give 200. With 116 = 600 the
        // difference is -100, so 92 has no value. A difference of exactly 0 also gives no value,
        // because the test is strict.
        attrLocal[92].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[390]), new LandaRio.Delf.Base.VariableAttr(attrLocal[116])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[390]), new LandaRio.Delf.Base.VariableAttr(attrLocal[116])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrLocal[92].Decimals = 0;
        // Attribute 118 is the only listed observer of 92, and 118's min expression is where 92 is
        // read.
        attrLocal[92].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[118] });
        // Attribute 94 is another flag-driven selector, with candidates 97 and 96. Unlike most
        // selectors it also feeds the first element of 48's second pair.
        attrLocal[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[97]), new LandaRio.Delf.Base.VariableAttr(attrLocal[96])));
        attrLocal[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[94]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[97], new LandaRio.Delf.Base.VariableAttr(attrLocal[94])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[96], new LandaRio.Delf.Base.VariableAttr(attrLocal[94])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[94], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 94 is observed by 95, its emptiness check, and by 48, which reads 94 in its
        // second tuple.
        attrLocal[94].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[95], attrLocal[48] });
        attrLocal[95].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[94])))));
        attrLocal[96].setExpr(Cache.c13.s6047);
        attrLocal[96].setObserver(attrLocal[94]);
        attrLocal[97].setExpr(Cache.c13.s6048);
        attrLocal[97].setObserver(attrLocal[94]);
        // Attribute 99 follows the selector layout with candidates 102 and 101. Its restriction
        // writes 99's value into whichever of the two the flag picks, then assigns 0 to 99.
        attrLocal[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[102]), new LandaRio.Delf.Base.VariableAttr(attrLocal[101])));
        attrLocal[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[99]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[102], new LandaRio.Delf.Base.VariableAttr(attrLocal[99])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[101], new LandaRio.Delf.Base.VariableAttr(attrLocal[99])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[99], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[99].setObserver(attrLocal[100]);
        attrLocal[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[99])))));
        attrLocal[101].setExpr(Cache.c13.s6049);
        attrLocal[101].setObserver(attrLocal[99]);
        attrLocal[102].setExpr(Cache.c13.s6050);
        attrLocal[102].setObserver(attrLocal[99]);
        // Attribute 104 is the same selector shape over 107 and 106, with observer 105.
        attrLocal[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[107]), new LandaRio.Delf.Base.VariableAttr(attrLocal[106])));
        attrLocal[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[104]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[107], new LandaRio.Delf.Base.VariableAttr(attrLocal[104])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[106], new LandaRio.Delf.Base.VariableAttr(attrLocal[104])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[104], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[104].setObserver(attrLocal[105]);
        attrLocal[105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[104])))));
        attrLocal[106].setExpr(Cache.c13.s6051);
        attrLocal[106].setObserver(attrLocal[104]);
        attrLocal[107].setExpr(Cache.c13.s6052);
        attrLocal[107].setObserver(attrLocal[104]);
        // Attribute 109 selects 112 or 111 by the shared flag. It is also the first element of
        // 48's third pair.
        attrLocal[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[112]), new LandaRio.Delf.Base.VariableAttr(attrLocal[111])));
        attrLocal[109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[109]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[112], new LandaRio.Delf.Base.VariableAttr(attrLocal[109])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[111], new LandaRio.Delf.Base.VariableAttr(attrLocal[109])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[109], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 109 is observed by 110 and by 48, matching its two readers in this method.
        attrLocal[109].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[110], attrLocal[48] });
        attrLocal[110].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[109])))));
        attrLocal[111].setExpr(Cache.c13.s6053);
        attrLocal[111].setObserver(attrLocal[109]);
        attrLocal[112].setExpr(Cache.c13.s6054);
        attrLocal[112].setObserver(attrLocal[109]);
        // Attribute 114 mirrors 92: it is 116 minus 390 when that difference is strictly greater
        // than 0. The two differences are negations of each other, so at most one of 92 and 114
        // holds a value, and when 116 equals 390 neither does. For example, 116 = 700 and 390 =
        // 500 give 114 = 200 while 92 has no value.
        attrLocal[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[116]), new LandaRio.Delf.Base.VariableAttr(attrLocal[390])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[116]), new LandaRio.Delf.Base.VariableAttr(attrLocal[390])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrLocal[114].Decimals = 0;
        // Both observers of 114, namely 244 and 48, negate it when they read it.
        attrLocal[114].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[244], attrLocal[48] });
        // Attribute 116 is max(0, 442 - 462), so it is never negative. For example, 442 = 100 and
        // 462 = 250 give 0, while 442 = 400 gives 150. Attributes 122, 92 and 114 read it and are
        // its observers.
        attrLocal[116].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[442]), new LandaRio.Delf.Base.VariableAttr(attrLocal[462]))));
        attrLocal[116].Decimals = 0;
        attrLocal[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[122], attrLocal[92], attrLocal[114] });
        // Attribute 118 is min(462, 92), replaced by no value when that minimum equals 0. For
        // example, 462 = 1000 and 92 = 200 give 200. With 462 = 0 the minimum is 0, so 118 has no
        // value. The min is written twice, once in the test and once as the result.
        attrLocal[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[462]), new LandaRio.Delf.Base.VariableAttr(attrLocal[92])), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[462]), new LandaRio.Delf.Base.VariableAttr(attrLocal[92]))));
        attrLocal[118].Decimals = 0;
        // Attribute 118 is observed by 124, its presence test; by 131, which subtracts it from
        // 462; and by 48, which pairs it with 109.
        attrLocal[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[124], attrLocal[131], attrLocal[48] });
        attrLocal[120].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[462])));
        attrLocal[122].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[116])));
        attrLocal[124].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[118])));
        // Attribute 126 selects 129 when the shared flag is true and 128 otherwise. Those two
        // candidates are computed texts rather than constants.
        attrLocal[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[129]), new LandaRio.Delf.Base.VariableAttr(attrLocal[128])));
        attrLocal[126].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[126]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[129], new LandaRio.Delf.Base.VariableAttr(attrLocal[126])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[128], new LandaRio.Delf.Base.VariableAttr(attrLocal[126])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[126], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 127 is 126's only observer and applies the 436-or-empty test to it.
        attrLocal[126].setObserver(attrLocal[127]);
        attrLocal[127].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[126])))));
        // Attribute 128 is s6055 in every case except one: when 131 > 0, 74 is not 0, and 301 is
        // at least 307 + 265 + 271 + 283, it is s6056. That is the same condition under which 131
        // takes its proportional branch. For example, 131 = 150, 74 = 300, 301 = 900 and a
        // four-term sum of 800 give s6056. Lowering 301 to 700 gives s6055.
        attrLocal[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[131]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[74]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c13.s6055, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[301]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[307]), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283]))), Cache.c13.s6055, Cache.c13.s6056)), Cache.c13.s6055));
        attrLocal[128].setObserver(attrLocal[126]);
        // Attribute 129 has the same structure as 128 but uses s6057 and s6058. Both 128 and 129
        // list 126 as their observer because 126 chooses between them.
        attrLocal[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[131]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[74]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c13.s6057, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[301]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[307]), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283]))), Cache.c13.s6057, Cache.c13.s6058)), Cache.c13.s6057));
        attrLocal[129].setObserver(attrLocal[126]);
        // Attribute 131 has three branches. If 74 is 0, it is 462 - 118. If 301 is below 307 + 265
        // + 271 + 283, it is also 462 - 118. Otherwise it is (462 - 118) × 80 / (74 + 80). For
        // example, 462 = 1000 and 118 = 200 give 800 in the first two cases, and with 74 = 300 and
        // 80 = 100 the third case gives 800 × 100 / 400 = 200. Because the 74 = 0 test comes
        // first, the division is reached only when 74 is nonzero.
        attrLocal[131].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[74]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[462]), new LandaRio.Delf.Base.VariableAttr(attrLocal[118])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[301]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[307]), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283]))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[462]), new LandaRio.Delf.Base.VariableAttr(attrLocal[118])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[462]), new LandaRio.Delf.Base.VariableAttr(attrLocal[118])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[80]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[74]), new LandaRio.Delf.Base.VariableAttr(attrLocal[80])))))));
        attrLocal[131].Decimals = 0;
        // Attribute 131 is observed by 133, 128, 129 and 246, and each of these reads 131 in its
        // expression.
        attrLocal[131].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[133], attrLocal[128], attrLocal[129], attrLocal[246] });
        attrLocal[133].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[131])));
        // Attribute 135 is an input with no expression and Decimals 0. It is read by 166, a
        // presence test, and by 189, the four-term total.
        attrLocal[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[135].Decimals = 0;
        attrLocal[135].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[166], attrLocal[189] });
        // Attribute 137 is a presence test over 442, the same attribute that 116 subtracts 462
        // from.
        attrLocal[137].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[442])));
        attrLocal[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[142]), new LandaRio.Delf.Base.VariableAttr(attrLocal[141])));
        attrLocal[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[139]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[142], new LandaRio.Delf.Base.VariableAttr(attrLocal[139])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[141], new LandaRio.Delf.Base.VariableAttr(attrLocal[139])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[139], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[139].setObserver(attrLocal[140]);
        attrLocal[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[139])))));
        // Attributes 141 and 142 are the fixed candidates for selector 139. Each lists 139 as its
        // observer.
        attrLocal[141].setExpr(Cache.c13.s6059);
        attrLocal[141].setObserver(attrLocal[139]);
        attrLocal[142].setExpr(Cache.c13.s6060);
        attrLocal[142].setObserver(attrLocal[139]);
        // Attribute 144 is max(301, 307 + 265 + 271 + 283) when 301 holds anything and that
        // four-term sum is above 0, and no value otherwise. For example, 301 = 500 with terms 100,
        // 50, 0 and 200 gives a sum of 350, so 144 = 500. With 301 = 300 it gives 350. An empty
        // 301, or a sum of 0 or less, gives no value.
        attrLocal[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[301])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[307]), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[301]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[307]), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrLocal[144].Decimals = 0;
        // Attribute 248 is the only observer of 144, and 248's first branch depends on whether 144
        // holds anything.
        attrLocal[144].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[248] });
        // Attributes 146, 148, 150 and 152 are presence tests over 390, 370, 248 and 189
        // respectively.
        attrLocal[146].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[390])));
        attrLocal[148].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[370])));
        attrLocal[150].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[248])));
        attrLocal[152].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[189])));
        attrLocal[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[157]), new LandaRio.Delf.Base.VariableAttr(attrLocal[156])));
        attrLocal[154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[154]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[157], new LandaRio.Delf.Base.VariableAttr(attrLocal[154])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[156], new LandaRio.Delf.Base.VariableAttr(attrLocal[154])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[154], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[154].setObserver(attrLocal[155]);
        attrLocal[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[154])))));
        // Attribute 156's constant comes from Cache.c5 and 157's from Cache.c13, and both are
        // candidates for selector 154.
        attrLocal[156].setExpr(Cache.c5.s2474);
        attrLocal[156].setObserver(attrLocal[154]);
        attrLocal[157].setExpr(Cache.c13.s6061);
        attrLocal[157].setObserver(attrLocal[154]);
        // Attribute 159 is a cached constant with no observer list. The same cached object, s6062,
        // is reused for 241 further down.
        attrLocal[159].setExpr(Cache.c13.s6062);
        attrLocal[161].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[164]), new LandaRio.Delf.Base.VariableAttr(attrLocal[163])));
        attrLocal[161].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[161]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[164], new LandaRio.Delf.Base.VariableAttr(attrLocal[161])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[163], new LandaRio.Delf.Base.VariableAttr(attrLocal[161])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[161], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[161].setObserver(attrLocal[162]);
        attrLocal[162].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[161])))));
        attrLocal[163].setExpr(Cache.c13.s6063);
        attrLocal[163].setObserver(attrLocal[161]);
        attrLocal[164].setExpr(Cache.c13.s6064);
        attrLocal[164].setObserver(attrLocal[161]);
        attrLocal[166].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[135])));
        // Attribute 168 is set to the integer 0 as its whole expression, as is 198 further down.
        attrLocal[168].setExpr(0);
        // Attribute 170 follows the selector layout with candidates 173 and 172, emptiness check
        // 171, and its own restriction.
        attrLocal[170].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[173]), new LandaRio.Delf.Base.VariableAttr(attrLocal[172])));
        attrLocal[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[170]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[173], new LandaRio.Delf.Base.VariableAttr(attrLocal[170])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[172], new LandaRio.Delf.Base.VariableAttr(attrLocal[170])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[170], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[170].setObserver(attrLocal[171]);
        attrLocal[171].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[170])))));
        attrLocal[172].setExpr(Cache.c13.s6065);
        attrLocal[172].setObserver(attrLocal[170]);
        // Attribute 177's constant comes from Cache.c10, and 178's from Cache.c13.
        attrLocal[173].setExpr(Cache.c13.s6066);
        attrLocal[173].setObserver(attrLocal[170]);
        attrLocal[175].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[178]), new LandaRio.Delf.Base.VariableAttr(attrLocal[177])));
        attrLocal[175].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[175]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[178], new LandaRio.Delf.Base.VariableAttr(attrLocal[175])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[177], new LandaRio.Delf.Base.VariableAttr(attrLocal[175])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[175], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[175].setObserver(attrLocal[176]);
        attrLocal[176].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[175])))));
        attrLocal[177].setExpr(Cache.c10.s4827);
        attrLocal[177].setObserver(attrLocal[175]);
        attrLocal[178].setExpr(Cache.c13.s6067);
        attrLocal[178].setObserver(attrLocal[175]);
        attrLocal[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[180].Decimals = 0;
        // Attribute 180 is an input observed by 399 and by 189, the total that adds it first.
        attrLocal[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[399], attrLocal[189] });
        // Attribute 182 follows the same selector layout, over 185 and 184, with observer 183.
        attrLocal[182].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[185]), new LandaRio.Delf.Base.VariableAttr(attrLocal[184])));
        attrLocal[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[182]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[185], new LandaRio.Delf.Base.VariableAttr(attrLocal[182])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[184], new LandaRio.Delf.Base.VariableAttr(attrLocal[182])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[182], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[182].setObserver(attrLocal[183]);
        attrLocal[183].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[182])))));
        attrLocal[184].setExpr(Cache.c13.s6068);
        attrLocal[184].setObserver(attrLocal[182]);
        attrLocal[185].setExpr(Cache.c13.s6069);
        attrLocal[185].setObserver(attrLocal[182]);
        attrLocal[187].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[187].Decimals = 0;
        attrLocal[187].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[210], attrLocal[189] });
        // Attribute 189 is 180 + 187 + 203 + 135. For example, 10 + 20 + 30 + 40 = 100. Each of
        // the four inputs names 189 among its observers, and 189 in turn is observed by 152, 397
        // and 362.
        attrLocal[189].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[180]), new LandaRio.Delf.Base.VariableAttr(attrLocal[187])), new LandaRio.Delf.Base.VariableAttr(attrLocal[203])), new LandaRio.Delf.Base.VariableAttr(attrLocal[135])));
        attrLocal[189].Decimals = 0;
        attrLocal[189].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[152], attrLocal[397], attrLocal[362] });
        // Attribute 191 selects 194 or 193 by the shared flag, with its own restriction and
        // observer 192.
        attrLocal[191].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[194]), new LandaRio.Delf.Base.VariableAttr(attrLocal[193])));
        attrLocal[191].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[191]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[194], new LandaRio.Delf.Base.VariableAttr(attrLocal[191])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[193], new LandaRio.Delf.Base.VariableAttr(attrLocal[191])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[191], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[191].setObserver(attrLocal[192]);
        attrLocal[192].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[191])))));
        attrLocal[193].setExpr(Cache.c13.s6070);
        attrLocal[193].setObserver(attrLocal[191]);
        attrLocal[194].setExpr(Cache.c13.s6071);
        attrLocal[194].setObserver(attrLocal[191]);
        // Attribute 196 tests whether 345 differs from the shared ValueString.valueString0
        // constant. Attribute 263 applies the same comparison to 64.
        attrLocal[196].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attrLocal[345]), LandaRio.Delf.Base.ValueString.valueString0));
        attrLocal[198].setExpr(0);
        // Attribute 200 reads AttrRefWithIndex(0, 238, 7, valueInt1), whose first two arguments
        // differ from the (2, 41) reference used by the selectors. Its observer 201 applies the
        // 436-or-empty test to 200.
        attrLocal[200].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrLocal[200].setObserver(attrLocal[201]);
        attrLocal[201].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[200])))));
        // Attribute 203 is an input observed by 212, its presence test, and by 189.
        attrLocal[203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[203].Decimals = 0;
        attrLocal[203].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[212], attrLocal[189] });
        // Attribute 205 follows the selector layout with candidates 208 and 207.
        attrLocal[205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[208]), new LandaRio.Delf.Base.VariableAttr(attrLocal[207])));
        attrLocal[205].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[205]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[208], new LandaRio.Delf.Base.VariableAttr(attrLocal[205])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[207], new LandaRio.Delf.Base.VariableAttr(attrLocal[205])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[205], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[205].setObserver(attrLocal[206]);
        attrLocal[206].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[205])))));
        attrLocal[207].setExpr(Cache.c13.s6072);
        attrLocal[207].setObserver(attrLocal[205]);
        attrLocal[208].setExpr(Cache.c13.s6073);
        attrLocal[208].setObserver(attrLocal[205]);
        // Attributes 210, 212 and 214 are presence tests over 187, 203 and 238. Each of those
        // three names its test in its own observer list.
        attrLocal[210].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[187])));
        attrLocal[212].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[203])));
        attrLocal[214].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[238])));
        // Attributes 216 and 221 both follow the same flag-and-restriction layout, over 219/218
        // and 224/223 respectively.
        attrLocal[216].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[219]), new LandaRio.Delf.Base.VariableAttr(attrLocal[218])));
        attrLocal[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[216]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[219], new LandaRio.Delf.Base.VariableAttr(attrLocal[216])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[218], new LandaRio.Delf.Base.VariableAttr(attrLocal[216])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[216], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[216].setObserver(attrLocal[217]);
        attrLocal[217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[216])))));
        attrLocal[218].setExpr(Cache.c13.s6074);
        attrLocal[218].setObserver(attrLocal[216]);
        attrLocal[219].setExpr(Cache.c13.s6075);
        attrLocal[219].setObserver(attrLocal[216]);
        attrLocal[221].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[224]), new LandaRio.Delf.Base.VariableAttr(attrLocal[223])));
        attrLocal[221].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[221]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[224], new LandaRio.Delf.Base.VariableAttr(attrLocal[221])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[223], new LandaRio.Delf.Base.VariableAttr(attrLocal[221])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[221], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[221].setObserver(attrLocal[222]);
        attrLocal[222].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[221])))));
        attrLocal[223].setExpr(Cache.c13.s6076);
        attrLocal[223].setObserver(attrLocal[221]);
        attrLocal[224].setExpr(Cache.c13.s6077);
        attrLocal[224].setObserver(attrLocal[221]);
        // Attribute 226 follows the selector layout with candidates 229 and 228.
        attrLocal[226].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[229]), new LandaRio.Delf.Base.VariableAttr(attrLocal[228])));
        attrLocal[226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[226]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[229], new LandaRio.Delf.Base.VariableAttr(attrLocal[226])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[228], new LandaRio.Delf.Base.VariableAttr(attrLocal[226])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[226], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[226].setObserver(attrLocal[227]);
        attrLocal[227].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[226])))));
        // Attribute 228 reuses the cached object s6047 that attribute 96 also holds.
        attrLocal[228].setExpr(Cache.c13.s6047);
        attrLocal[228].setObserver(attrLocal[226]);
        attrLocal[229].setExpr(Cache.c13.s6078);
        attrLocal[229].setObserver(attrLocal[226]);
        // Attribute 231 follows the selector layout with candidates 234 and 233, and observer 232.
        attrLocal[231].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[234]), new LandaRio.Delf.Base.VariableAttr(attrLocal[233])));
        attrLocal[231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[231]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[234], new LandaRio.Delf.Base.VariableAttr(attrLocal[231])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[233], new LandaRio.Delf.Base.VariableAttr(attrLocal[231])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[231], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[231].setObserver(attrLocal[232]);
        attrLocal[232].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[231])))));
        attrLocal[233].setExpr(Cache.c13.s6079);
        attrLocal[233].setObserver(attrLocal[231]);
        attrLocal[234].setExpr(Cache.c13.s6080);
        attrLocal[234].setObserver(attrLocal[231]);
        // Attribute 236 mirrors attribute 21 directly, with no transformation.
        attrLocal[236].setExpr(new LandaRio.Delf.Base.VariableAttr(attrLocal[21]));
        attrLocal[238].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[238].Decimals = 0;
        // Attribute 238 is an input read by 214 and by 248. In 248 it appears in both branches.
        attrLocal[238].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[214], attrLocal[248] });
        // Attribute 240 selects 242 or 241 by the shared flag. Its restriction copies 240's value
        // into the chosen one, then assigns 0 to 240.
        attrLocal[240].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[242]), new LandaRio.Delf.Base.VariableAttr(attrLocal[241])));
        attrLocal[240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[240]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[242], new LandaRio.Delf.Base.VariableAttr(attrLocal[240])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[241], new LandaRio.Delf.Base.VariableAttr(attrLocal[240])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[240], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Attribute 241 holds the same cached s6062 object as 159.
        attrLocal[241].setExpr(Cache.c13.s6062);
        attrLocal[241].setObserver(attrLocal[240]);
        attrLocal[242].setExpr(Cache.c13.s6081);
        attrLocal[242].setObserver(attrLocal[240]);
        // Attribute 244 is the negation of 114. For example, 114 = 200 gives 244 = -200. It is
        // observed by 250 and 248.
        attrLocal[244].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[114])));
        attrLocal[244].Decimals = 0;
        attrLocal[244].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[250], attrLocal[248] });
        // Attribute 246 is -131 when 131 > 0, and no value otherwise, so when it holds a value
        // that value is negative. For example, 131 = 800 gives -800, while 131 = 0 gives no value.
        attrLocal[246].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[131]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[131])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrLocal[246].Decimals = 0;
        attrLocal[246].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[252], attrLocal[248] });
        // Attribute 248 takes one of two sums. When 144 holds anything, it is 144 + 289 + 238 +
        // 244 + 246 + 259. Otherwise it is 301 + 307 + 265 + 271 + 283 + 289 + 238 + 244 + 246 +
        // 259. The first branch therefore replaces 301 plus the four-term sum with their maximum.
        // For example, 144 = 500, 289 = 10, 238 = 20, 244 = -200, 246 = -800 and 259 = 5 give
        // -465.
        attrLocal[248].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[144])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[144]), new LandaRio.Delf.Base.VariableAttr(attrLocal[289])), new LandaRio.Delf.Base.VariableAttr(attrLocal[238])), new LandaRio.Delf.Base.VariableAttr(attrLocal[244])), new LandaRio.Delf.Base.VariableAttr(attrLocal[246])), new LandaRio.Delf.Base.VariableAttr(attrLocal[259])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[301]), new LandaRio.Delf.Base.VariableAttr(attrLocal[307])), new LandaRio.Delf.Base.VariableAttr(attrLocal[265])), new LandaRio.Delf.Base.VariableAttr(attrLocal[271])), new LandaRio.Delf.Base.VariableAttr(attrLocal[283])), new LandaRio.Delf.Base.VariableAttr(attrLocal[289])), new LandaRio.Delf.Base.VariableAttr(attrLocal[238])), new LandaRio.Delf.Base.VariableAttr(attrLocal[244])), new LandaRio.Delf.Base.VariableAttr(attrLocal[246])), new LandaRio.Delf.Base.VariableAttr(attrLocal[259]))));
        attrLocal[248].Decimals = 0;
        // Attribute 248 is observed by 150, its presence test, and by 362. Attribute 362 also
        // observes 189.
        attrLocal[248].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[150], attrLocal[362] });
        attrLocal[250].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[244])));
        attrLocal[252].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[246])));
        // Attribute 254 follows the selector layout over 257 and 256, with observer 255.
        attrLocal[254].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[257]), new LandaRio.Delf.Base.VariableAttr(attrLocal[256])));
        attrLocal[254].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[254]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[257], new LandaRio.Delf.Base.VariableAttr(attrLocal[254])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[256], new LandaRio.Delf.Base.VariableAttr(attrLocal[254])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[254], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[254].setObserver(attrLocal[255]);
        attrLocal[255].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[254])))));
        attrLocal[256].setExpr(Cache.c13.s6082);
        attrLocal[256].setObserver(attrLocal[254]);
        attrLocal[257].setExpr(Cache.c13.s6083);
        attrLocal[257].setObserver(attrLocal[254]);
        // Attribute 259 is an input. Its observers, 261 and 248, are the two shown attributes that
        // read it.
        attrLocal[259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[259].Decimals = 0;
        attrLocal[259].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[261], attrLocal[248] });
        attrLocal[261].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[259])));
        // Attribute 263 compares 64 against valueString0, which is why 64's observer list includes
        // 263.
        attrLocal[263].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attrLocal[64]), LandaRio.Delf.Base.ValueString.valueString0));
        attrLocal[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[265].Decimals = 0;
        // Attribute 265 is one of the four terms summed in 128, 129, 131, 144 and 248, and each of
        // those names it in their expressions. The same observer list, including 321, is repeated
        // for 271.
        attrLocal[265].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[267], attrLocal[128], attrLocal[129], attrLocal[131], attrLocal[321], attrLocal[144], attrLocal[248] });
        attrLocal[267].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[265])));
        attrLocal[269].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[271])));
        attrLocal[271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[271].Decimals = 0;
        // Attribute 271 is an input wired exactly like 265. Its own presence test, 269, takes the
        // place of 267.
        attrLocal[271].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[269], attrLocal[128], attrLocal[129], attrLocal[131], attrLocal[321], attrLocal[144], attrLocal[248] });
        attrLocal[273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[276]), new LandaRio.Delf.Base.VariableAttr(attrLocal[275])));
        attrLocal[273].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[273]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[276], new LandaRio.Delf.Base.VariableAttr(attrLocal[273])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[275], new LandaRio.Delf.Base.VariableAttr(attrLocal[273])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[273], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[273].setObserver(attrLocal[274]);
        attrLocal[274].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[273])))));
        attrLocal[275].setExpr(Cache.c13.s6084);
        attrLocal[275].setObserver(attrLocal[273]);
        attrLocal[276].setExpr(Cache.c13.s6085);
        attrLocal[276].setObserver(attrLocal[273]);
        attrLocal[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[281]), new LandaRio.Delf.Base.VariableAttr(attrLocal[280])));
        attrLocal[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[278]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[281], new LandaRio.Delf.Base.VariableAttr(attrLocal[278])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[280], new LandaRio.Delf.Base.VariableAttr(attrLocal[278])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[278], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[278].setObserver(attrLocal[279]);
        attrLocal[279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[278])))));
        attrLocal[280].setExpr(Cache.c13.s6086);
        attrLocal[280].setObserver(attrLocal[278]);
        attrLocal[281].setExpr(Cache.c13.s6087);
        attrLocal[281].setObserver(attrLocal[278]);
        // Attribute 283 is 314 × 321. For example, 314 = 4 and 321 = 50 give 200. Because 283 is
        // one of the four terms, it feeds 128, 129, 131, 144 and 248, all of which appear in its
        // observer list alongside 285.
        attrLocal[283].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrLocal[314]), new LandaRio.Delf.Base.VariableAttr(attrLocal[321])));
        attrLocal[283].Decimals = 0;
        attrLocal[283].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[285], attrLocal[128], attrLocal[129], attrLocal[131], attrLocal[144], attrLocal[248] });
        attrLocal[285].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[283])));
        attrLocal[287].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLocal[289])));
        // Attribute 289 is an input read by its presence test 287 and by both branches of 248.
        attrLocal[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrLocal[289].Decimals = 0;
        attrLocal[289].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrLocal[287], attrLocal[248] });
        // Attribute 291 follows the selector layout with candidates 294 and 293, emptiness check
        // 292, and the usual copy-then-reset restriction.
        attrLocal[291].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[294]), new LandaRio.Delf.Base.VariableAttr(attrLocal[293])));
        attrLocal[291].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[291]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[294], new LandaRio.Delf.Base.VariableAttr(attrLocal[291])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[293], new LandaRio.Delf.Base.VariableAttr(attrLocal[291])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[291], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[291].setObserver(attrLocal[292]);
        attrLocal[292].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrLocal[436])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrLocal[291])))));
        attrLocal[293].setExpr(Cache.c13.s6088);
        attrLocal[293].setObserver(attrLocal[291]);
        attrLocal[294].setExpr(Cache.c13.s6089);
        attrLocal[294].setObserver(attrLocal[291]);
        // Attribute 296 follows the same selector layout, over 299 and 298, with 297 registered as
        // its observer.
        attrLocal[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrLocal[299]), new LandaRio.Delf.Base.VariableAttr(attrLocal[298])));
        attrLocal[296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrLocal[296]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[299], new LandaRio.Delf.Base.VariableAttr(attrLocal[296])) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrLocal[298], new LandaRio.Delf.Base.VariableAttr(attrLocal[296])) })), new LandaRio.Delf.Base.ActionAssign(attrLocal[296], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrLocal[296].setObserver(attrLocal[297]);
        // The rest of the setup continues in anothermethod0. It is called last, after the sub-node
        // hash, base references, sub nodes and every attribute above have been wired.
        anothermethod0();
    }
}
