/*
 * Defines one form page. The constructor builds its 31 child sections: seven page attributes
 * numbered 25 to 31 and 24 fields numbered 32 to 89. buildRef later uses those same numbers to
 * install expressions, restrictions and observers in the form-wide attr array. buildRef indexes
 * formRoot.attr and formRoot.node directly and reaches other values through AttrRefWithIndex, so
 * the whole form's arrays must be filled before it runs. The rules include DateOk and PnrOk checks
 * that show messages. They also include one three-way and one two-way numbering group, where
 * checking a box gives its number the next value above the others.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BCHKADM__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a loading message; it builds no children and sets no name or attribute range of
    /// its own.
    /// </summary>
    public Page__BCHKADM__sid1() {
        Console.WriteLine("Loading Page__BCHKADM__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all children are built first,
    /// then wraps the single name in a one-element array.
    /// </summary>
    public Page__BCHKADM__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] tmpNames = { name };
        this.name = tmpNames;
        // Only this constructor records the range 25 to 90, covering the page attributes and every
        // field value up to attr[90]. The array constructor leaves firstAttrNo and lastAttrNo
        // untouched.
        firstAttrNo = 25;
        lastAttrNo = 90;
    }
    /// <summary>
    /// Each child gets formRoot and this page as parent. The number passed to each child is the
    /// absolute position buildRef later addresses in formRoot.attr and formRoot.node.
    /// </summary>
    public Page__BCHKADM__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The length must match the 31 assignments below. buildRef calls buildRef on every slot,
        // so an unfilled slot would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[31];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // Field numbers step by 2 for most field types. They step by 3 after the
        // Field__VillkoradDate at 44, which is followed by 47, and by 4 after each
        // Field__GroupBoolean (59, 69, 73, 77, 81). buildRef sets values on the numbers just after
        // each start, e.g. attr[43] for the field built at 42.
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 34);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 36);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 38);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 40);
        subNode[12] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 42);
        subNode[13] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 44);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 47);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 49);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c5.f2094, 51);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 53);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c5.f2112, 55);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f17, 57);
        subNode[20] = new Field__GroupBoolean(formRoot, this, Cache.c1.f311, 59);
        subNode[21] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 63);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f102, 65);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f312, 67);
        subNode[24] = new Field__GroupBoolean(formRoot, this, Cache.c1.f19, 69);
        subNode[25] = new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 73);
        subNode[26] = new Field__GroupBoolean(formRoot, this, Cache.c1.f21, 77);
        subNode[27] = new Field__GroupBoolean(formRoot, this, Cache.c1.f49, 81);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 85);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f23, 87);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 89);
    }
    /// <summary>
    /// The order is fixed: reset the sub-node hash, run the base build, let every child build its
    /// own references, then install this page's rules. The last two statements give subNode[0] and
    /// subNode[1] the expressions 25 and 90.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide arrays. Every index below is an absolute number across
        // the whole form, not an offset inside this page.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef once buildRef_hasBeenCalled is true. The child loop and every
        // setExpr, setRestriction and setObserver below still run on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i1 = 0;(i1 < subNode.Length);i1++) {
            subNode[i1].buildRef();
        }
        // attr[25] and attr[26] get 1 and 2 here. The FirstAttrNo and LastAttrNo children are
        // given 25 and 90 only at the very end of the method.
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attr[31].setExpr(new ExprList(new Expr[] { }));
        // Picks the value at AttrRefWithIndex(1, 73, 7, 1) or (1, 112, 7, 1), depending on the
        // value at (1, 32, 7, 1). The same selector chooses the cached texts for attr[52] and
        // attr[68].
        attr[33].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[37].setExpr(0);
        attr[39].setExpr(0);
        attr[41].setExpr(0);
        attr[43].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // Two-stage rule for attr[43]. If a value is present but DateOk rejects it, Msg shows s26
        // to s28 and the value is cleared to nothing. Otherwise, when any value is present, "Set"
        // with 8 is sent to node[42], the number the Field__RadioDate was built with.
        attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[43]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[43]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[43], ValueNothing.valueNothing, false) }, new Restriction(new ExprAnythingIn(new VariableAttr(attr[43])), new Expr[] { new ActionSend(node[42], "Set", new Expr[] { ValueInt.valueInt8 }) })));
        // A change here re-evaluates attr[46] and attr[45], whose rules compare attr[45] against
        // attr[43].
        attr[43].setObserver(new AttrRef[] { attr[46], attr[45] });
        attr[45].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // An invalid non-empty date is reported and cleared as for attr[43]. A valid date earlier
        // than attr[43] takes the second branch. Its condition, (not 0 or attr[46]) and 1, is
        // always true because not 0 is true. So Msg shows s143 to s145, attr[46] becomes 0, and
        // ExprIf(1, …) then clears attr[45]. Example: if attr[45] is a day before attr[43], the
        // result is a message, attr[46] = 0 and an empty attr[45].
        attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[45]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[45]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[45], ValueNothing.valueNothing, false) }, new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[45]) }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[45]))), new ExprLtDate(new VariableAttr(attr[45]), new VariableAttr(attr[43]))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[46])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s144, Cache.c1.s145 }, Cache.c1.ta29), new ActionAssign(attr[46], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[45], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[45], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) })));
        // A change to attr[45] re-evaluates only attr[46].
        attr[45].setObserver(new AttrRef[] { attr[46] });
        attr[46].setExpr(1);
        // Starts at 1. When attr[45] is empty or not earlier than attr[43], the rule assigns 0
        // with the true flag, unlike the false flag used for the assignments inside attr[45]'s
        // rule.
        attr[46].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[45]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[45]), new VariableAttr(attr[43])))), new Expr[] { new ActionAssign(attr[46], ValueInt.New(0), true) }));
        attr[48].setExpr(0);
        attr[50].setExpr(0);
        // Uses the same selector as attr[33] to choose cached text s5555 or s5556.
        attr[52].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5555, Cache.c12.s5556));
        attr[54].setExpr(0);
        attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
        attr[58].setExpr(ValueNothing.valueNothing);
        // attr[60] is true only when attr[62] exceeds LargestIn of attr[72] and attr[80] and the
        // flag attr[61] is 0. The groups at 69 and 77 repeat this with numbers 72 and 80, each
        // compared against the other two of 62, 72 and 80.
        attr[60].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[62]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[80]) }) })), new ExprNot(new VariableAttr(attr[61]))));
        // Runs on every evaluation, since its condition is 1. If attr[60] is set and attr[62] is
        // not already above the other two, attr[62] becomes their largest plus one, and attr[61]
        // is cleared. If attr[60] is not set but attr[62] still leads with attr[61] at 0, attr[61]
        // becomes 1. attr[60] is then assigned 0 with the true flag. Example: attr[62] = -1,
        // attr[72] = 3, attr[80] = -1 makes attr[62] = 4.
        attr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[60]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[62]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[80]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[62], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[80]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[61], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[62]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[80]) }) })), new ExprNot(new VariableAttr(attr[61]))), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[60], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[59], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[61].setExpr(0);
        // A change to attr[61] re-evaluates attr[60], whose expression reads it.
        attr[61].setObserver(attr[60]);
        // Starts at -1. With all three numbers at -1, the first box checked gets LargestIn(-1, -1)
        // + 1 = 0.
        attr[62].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // A change to attr[62] re-evaluates all three checkboxes 60, 70 and 78, so each group
        // recomputes whether its number still leads.
        attr[62].setObserver(new AttrRef[] { attr[78], attr[70], attr[60] });
        attr[64].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // When attr[64] is locked and PnrOk rejects it, ExprIf(1, …) always takes the branch that
        // shows the s26, s31 and s32 message. No action here changes attr[64].
        attr[64].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[64])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[64]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[68].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5557, Cache.c12.s5558));
        // Group at 69: attr[72] is compared with attr[80] and attr[62]. The next statement's rule
        // matches attr[60]'s, with 70, 71 and 72 in place of 60, 61 and 62.
        attr[70].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[72]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[80]), new VariableAttr(attr[62]) }) })), new ExprNot(new VariableAttr(attr[71]))));
        attr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[70]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[72]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[80]), new VariableAttr(attr[62]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[72], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[80]), new VariableAttr(attr[62]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[71], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[72]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[80]), new VariableAttr(attr[62]) }) })), new ExprNot(new VariableAttr(attr[71]))), new ActionList(new Expr[] { new ActionAssign(attr[71], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[70], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[69], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[71].setExpr(0);
        attr[71].setObserver(attr[70]);
        attr[72].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[72].setObserver(new AttrRef[] { attr[78], attr[70], attr[60] });
        // The groups at 73 and 81 form a separate pair. attr[76] and attr[84] are each compared
        // only with the other, so LargestIn receives a one-element list. Example: attr[84] = 2,
        // then checking attr[74] sets attr[76] to 3.
        attr[74].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[76]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[84]) }) })), new ExprNot(new VariableAttr(attr[75]))));
        attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[74]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[76]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[84]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[76], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[84]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[75], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[76]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[84]) }) })), new ExprNot(new VariableAttr(attr[75]))), new ActionList(new Expr[] { new ActionAssign(attr[75], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[74], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[73], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[75].setExpr(0);
        attr[75].setObserver(attr[74]);
        attr[76].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Only the pair's checkboxes 82 and 74 are notified, keeping this pair apart from numbers
        // 62, 72 and 80.
        attr[76].setObserver(new AttrRef[] { attr[82], attr[74] });
        // Group at 77: attr[80] is compared with attr[72] and attr[62]. Its rule follows the same
        // steps with 78, 79 and 80.
        attr[78].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[80]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[62]) }) })), new ExprNot(new VariableAttr(attr[79]))));
        attr[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[78]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[80]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[62]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[80], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[62]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[79], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[80]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[72]), new VariableAttr(attr[62]) }) })), new ExprNot(new VariableAttr(attr[79]))), new ActionList(new Expr[] { new ActionAssign(attr[79], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[78], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[77], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[79].setExpr(0);
        attr[79].setObserver(attr[78]);
        attr[80].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Like attr[62] and attr[72], a change here re-evaluates all three checkboxes of the
        // group.
        attr[80].setObserver(new AttrRef[] { attr[78], attr[70], attr[60] });
        attr[82].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[84]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[76]) }) })), new ExprNot(new VariableAttr(attr[83]))));
        attr[82].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[82]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[84]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[76]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[84], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[76]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[83], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[84]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[76]) }) })), new ExprNot(new VariableAttr(attr[83]))), new ActionList(new Expr[] { new ActionAssign(attr[83], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[82], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[81], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[83].setExpr(0);
        attr[83].setObserver(attr[82]);
        attr[84].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[84].setObserver(new AttrRef[] { attr[82], attr[74] });
        // Plain starting values: 0 at attr[86] and nothing at attr[88] and attr[90], next to the
        // fields built at 85, 87 and 89.
        attr[86].setExpr(0);
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[90].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(25);
        ((Attr) subNode[1]).setExpr(90);
    }
}
