/*
 * Once the base page and every child node have built their references, this method fills a fixed
 * range of slots in formRoot.attr with constants, cached strings and expression trees. After a few
 * single slots, most slots come in repeated blocks of twelve, of which eleven are set. Each block
 * holds two 1s, a cached label string, ValueNothing, the shared string s6265, two ints, an enabled
 * flag, a check attribute, another int, and a boolean saying whether the check produced anything.
 * Each flag is paired with the check that reads it through setObserver, and each check with its
 * boolean in the same way. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;
public partial class Page__BDKOLL1030__sid1 : Page
{
    /// <summary>
    /// The order of steps matters. The subnode hash is set up, the base references are built if not
    /// already done, and each child builds its references. Only then does any attribute of this
    /// page receive an expression, so every setExpr below runs on a page whose base and children
    /// have already been through buildRef.
    /// </summary>
    public override void buildRef()
    {
        // attrs is a local alias of formRoot.attr, and every step below indexes it by a fixed
        // position. The highest index used is 399, so the array needs at least 400 entries, or the
        // first out-of-range access throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only the call to base.buildRef is guarded by the flag. initSubNodeHash above and the
        // child loop below run on every call of this override, whether or not the flag is already
        // set.
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        // Each child node builds its own references before this page's attributes are set. With a
        // zero-length subNode array, the loop body never runs.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }
        // These three locals are reused by every block, and each block assigns new objects to them
        // before building its expressions. An expression that was already built keeps the object
        // references it was constructed with, so reassigning enabled, binds or bind in a later
        // block never changes an earlier block's expressions.
        VariableAttr enabled;
        LocBind[] binds;
        LocBind bind;
        // Slots 18 to 24 get fixed values: 1, 2, ValueNothing three times, 1 again, and an empty
        // ExprList. Slot 24 is the only one of these set to an empty list instead of ValueNothing.
        attrs[18].setExpr(1);
        attrs[19].setExpr(2);
        attrs[20].setExpr(ValueNothing.valueNothing);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(1);
        attrs[24].setExpr(new ExprList(new Expr[0]));
        // Slot 25 is the boolean OR of two attribute values, both reached through AttrRefWithIndex
        // with ValueInt.valueInt1 as the last argument, as most references in this method are.
        attrs[25].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(136, 211, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 201, 7, ValueInt.valueInt1))));
        // Slot 26 negates ExprEmpty over an ExprForall. Its predicate tests, with ExprNeqDouble,
        // whether the first element of local slot 0 differs from 0, and it runs over an ExprZip of
        // one attribute. No LocBind encloses this expression, so slot 0 is not filled by a binding
        // in this method. This reference also takes three arguments instead of the four used
        // elsewhere.
        attrs[26].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprNeqDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 364, 1)) }), false))));
        // Slot 27 is one string built by left-nested ExprAddString. The innermost node joins s5792
        // and s5793, and each outer node appends the next cached string in sequence up to s5809.
        // Eighteen strings therefore need seventeen nodes, and their order in the result is their
        // numeric order.
        attrs[27].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c12.s5792, Cache.c12.s5793), Cache.c12.s5794), Cache.c12.s5795), Cache.c12.s5796), Cache.c12.s5797), Cache.c12.s5798), Cache.c12.s5799), Cache.c12.s5800), Cache.c12.s5801), Cache.c12.s5802), Cache.c12.s5803), Cache.c12.s5804), Cache.c12.s5805), Cache.c12.s5806), Cache.c12.s5807), Cache.c12.s5808), Cache.c12.s5809));

        // First block, slots 29 to 39. Slots 29 and 30 hold 1, 31 a label string, 32 ValueNothing,
        // 33 the string s6265 shared by every block, 34 and 35 two ints, 36 the flag, 37 the
        // check, 38 an int, and 39 whether 37 is non-empty. Neither slot 28 nor slot 40 is set
        // here.
        attrs[29].setExpr(1);
        attrs[30].setExpr(1);
        attrs[31].setExpr(Cache.c13.s6264);
        attrs[32].setExpr(ValueNothing.valueNothing);
        attrs[33].setExpr(Cache.c13.s6265);
        // In every block here, this first int matches the first argument of the block's leading
        // reference: 9 goes with 113, 10 with 114, 11 with 115, and 8 with the blocks that zip two
        // references whose first argument is 13.
        attrs[34].setExpr(9);
        attrs[35].setExpr(649);
        // The flag starts as the constant 1. Slot 37 reads it through VariableAttr, and
        // setObserver on the next line pairs slot 36 with that reader.
        attrs[36].setExpr(1);
        attrs[36].setObserver(attrs[37]);
        // enabled wraps slot 36 as an attribute variable rather than copying the constant 1, so
        // the ExprIf on slot 37 tests whatever expression slot 36 holds.
        enabled = new VariableAttr(attrs[36]);
        binds = new LocBind[3];
        // Local slot 0 is the value of the attribute referenced with first argument 113. The
        // ExprForall in slot 2 runs over it.
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1449, 7, ValueInt.valueInt1)));
        // Local slot 1 is another attribute's value converted by ExprAny2String. It becomes the
        // second argument passed to Pos_149 inside the predicate.
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4877, 7, ValueInt.valueInt1))));
        // Local slot 2 is an ExprForall over slot 0. Its predicate reads slot 2 itself and slot 1.
        // It holds when slot 2 is not empty and ExprNotEmpty is false for Pos_149, which is called
        // with slot 2 turned into a string by ExprDouble2String and with slot 1.
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        // Trace through the check. If slot 36 is true and local slot 2 is non-empty, slot 37
        // becomes the list [1]. If slot 36 is true and local slot 2 is empty, slot 37 becomes
        // ValueNothing. If slot 36 is false, slot 37 is the empty ExprList.
        attrs[37].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        // Slot 39 reads slot 37, so slot 37 is paired with it, just as slot 36 is paired with slot
        // 37 two lines up.
        attrs[37].setObserver(attrs[39]);
        // The int in this position changes from block to block (4000 here, then 4008, 1136, 1137
        // and so on), while the rest of the block keeps the same shape.
        attrs[38].setExpr(4000);
        // Slot 39 is the negation of ExprEmpty applied to slot 37's value. It turns the
        // list-or-nothing result of the check into a single boolean.
        attrs[39].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[37]))));

        // Second block, slots 41 to 51, with the same layout as the first. Here the label is
        // s6266, the ints are 9 and 691, the references end in 1485 and 4917, and the int after
        // the check is 4008.
        attrs[41].setExpr(1);
        attrs[42].setExpr(1);
        attrs[43].setExpr(Cache.c13.s6266);
        attrs[44].setExpr(ValueNothing.valueNothing);
        attrs[45].setExpr(Cache.c13.s6265);
        attrs[46].setExpr(9);
        attrs[47].setExpr(691);
        attrs[48].setExpr(1);
        // As in the first block, the flag in slot 48 is paired with the check in slot 49, and slot
        // 49 in turn is paired with slot 51 further down.
        attrs[48].setObserver(attrs[49]);
        enabled = new VariableAttr(attrs[48]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1485, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4917, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        // The check on slot 49 has the same three possible results as slot 37: [1], ValueNothing,
        // or the empty list when slot 48 is false.
        attrs[49].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[49].setObserver(attrs[51]);
        attrs[50].setExpr(4008);
        attrs[51].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[49]))));

        // Third block, slots 53 to 63, with label s6267 and ints 9 and 52. Its references end in
        // 216 and 4754, and the int after the check is 1136.
        attrs[53].setExpr(1);
        attrs[54].setExpr(1);
        attrs[55].setExpr(Cache.c13.s6267);
        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[57].setExpr(Cache.c13.s6265);
        attrs[58].setExpr(9);
        attrs[59].setExpr(52);
        attrs[60].setExpr(1);
        attrs[60].setObserver(attrs[61]);
        enabled = new VariableAttr(attrs[60]);
        binds = new LocBind[3];
        // Only the references in slots 0 and 1 differ from the earlier blocks. The predicate in
        // slot 2 is the same tree, rebuilt as a new object.
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 216, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4754, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[61].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[61].setObserver(attrs[63]);
        attrs[62].setExpr(1136);
        attrs[63].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[61]))));

        // Fourth block, slots 65 to 75. It differs from the earlier blocks in two ways: its label
        // is computed rather than cached, and its check uses six bindings instead of three.
        attrs[65].setExpr(1);
        attrs[66].setExpr(1);
        // The label is s6268, then the decimal text of ExprYear of Cache.c1.f91 minus
        // Cache.c1.i247, then s6269. For example, if the year evaluates to Y and i247 holds 3, the
        // middle part is the text of Y minus 3.
        attrs[67].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6268, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), Cache.c1.i247))), Cache.c13.s6269));
        attrs[68].setExpr(ValueNothing.valueNothing);
        attrs[69].setExpr(Cache.c13.s6265);
        attrs[70].setExpr(9);
        attrs[71].setExpr(57);
        attrs[72].setExpr(1);
        attrs[72].setObserver(attrs[73]);
        enabled = new VariableAttr(attrs[72]);
        // Six bindings are used. Slots 0 to 2 repeat the three-binding pattern for one pair of
        // references (ending 80 and 4838), and slots 3 to 5 repeat it for a second pair (ending 82
        // and 4840). In the second group, slot 5's predicate reads slots 5 and 4 and runs over
        // slot 3.
        binds = new LocBind[6];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 80, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4838, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        binds[3] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 82, 7, ValueInt.valueInt1)));
        binds[4] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4840, 7, ValueInt.valueInt1))));
        binds[5] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(5)), new VariableLocal(4) })))), ValueInt.New(1), new VariableLocal(3), false));
        // The check yields [1] when either forall result is non-empty, because it tests
        // NOT(Empty(slot 2) AND Empty(slot 5)). For example, with slot 2 empty and slot 5 holding
        // one element, the AND is false, its negation is true, and slot 73 is [1]. Only both empty
        // gives ValueNothing.
        attrs[73].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprAndBool(new ExprEmpty(new VariableLocal(2)), new ExprEmpty(new VariableLocal(5)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[73].setObserver(attrs[75]);
        attrs[74].setExpr(1137);
        // Slot 75 reduces the six-binding check to a boolean in the same way the three-binding
        // blocks do.
        attrs[75].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[73]))));

        // Fifth block, slots 77 to 87. Its label is built like slot 67, but it starts with s6270
        // and ends with the same s6269, with the same year difference in the middle.
        attrs[77].setExpr(1);
        attrs[78].setExpr(1);
        attrs[79].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6270, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), Cache.c1.i247))), Cache.c13.s6269));
        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[81].setExpr(Cache.c13.s6265);
        attrs[82].setExpr(9);
        attrs[83].setExpr(62);
        attrs[84].setExpr(1);
        attrs[84].setObserver(attrs[85]);
        enabled = new VariableAttr(attrs[84]);
        binds = new LocBind[3];
        // The check uses three bindings again, over the references ending 116 and 5491. The int
        // after it is 1138.
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 116, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5491, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[85].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[85].setObserver(attrs[87]);
        attrs[86].setExpr(1138);
        attrs[87].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[85]))));

        // Sixth block, slots 89 to 99, with label s6271 and ints 9 and 72. It uses the six-binding
        // form over the reference pairs ending 290/4599 and 292/4601.
        attrs[89].setExpr(1);
        attrs[90].setExpr(1);
        attrs[91].setExpr(Cache.c13.s6271);
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[93].setExpr(Cache.c13.s6265);
        attrs[94].setExpr(9);
        attrs[95].setExpr(72);
        attrs[96].setExpr(1);
        attrs[96].setObserver(attrs[97]);
        enabled = new VariableAttr(attrs[96]);
        binds = new LocBind[6];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 290, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4599, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        binds[3] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 292, 7, ValueInt.valueInt1)));
        binds[4] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4601, 7, ValueInt.valueInt1))));
        binds[5] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(5)), new VariableLocal(4) })))), ValueInt.New(1), new VariableLocal(3), false));
        // The check is the same either-non-empty test as slot 73: slot 97 is [1] unless both
        // forall results are empty.
        attrs[97].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprAndBool(new ExprEmpty(new VariableLocal(2)), new ExprEmpty(new VariableLocal(5)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[97].setObserver(attrs[99]);
        attrs[98].setExpr(1139);
        attrs[99].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[97]))));

        // Seventh block, slots 101 to 111, with label s6272 and ints 9 and 76. It has three
        // bindings over the references ending 250 and 5256, followed by 1140.
        attrs[101].setExpr(1);
        attrs[102].setExpr(1);
        attrs[103].setExpr(Cache.c13.s6272);
        attrs[104].setExpr(ValueNothing.valueNothing);
        attrs[105].setExpr(Cache.c13.s6265);
        attrs[106].setExpr(9);
        attrs[107].setExpr(76);
        attrs[108].setExpr(1);
        attrs[108].setObserver(attrs[109]);
        enabled = new VariableAttr(attrs[108]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 250, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5256, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[109].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[109].setObserver(attrs[111]);
        attrs[110].setExpr(1140);
        attrs[111].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[109]))));

        // Eighth block, slots 113 to 123, with label s6273 and ints 9 and 97. It has three
        // bindings over the references ending 598 and 6252, followed by 1141.
        attrs[113].setExpr(1);
        attrs[114].setExpr(1);
        attrs[115].setExpr(Cache.c13.s6273);
        attrs[116].setExpr(ValueNothing.valueNothing);
        attrs[117].setExpr(Cache.c13.s6265);
        attrs[118].setExpr(9);
        attrs[119].setExpr(97);
        attrs[120].setExpr(1);
        attrs[120].setObserver(attrs[121]);
        enabled = new VariableAttr(attrs[120]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 598, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6252, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[121].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[121].setObserver(attrs[123]);
        attrs[122].setExpr(1141);
        attrs[123].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[121]))));

        // Ninth block, slots 125 to 135, with label s6274 and ints 9 and 109. It has three
        // bindings over the references ending 396 and 5158, followed by 1142.
        attrs[125].setExpr(1);
        attrs[126].setExpr(1);
        attrs[127].setExpr(Cache.c13.s6274);
        attrs[128].setExpr(ValueNothing.valueNothing);
        attrs[129].setExpr(Cache.c13.s6265);
        attrs[130].setExpr(9);
        attrs[131].setExpr(109);
        attrs[132].setExpr(1);
        attrs[132].setObserver(attrs[133]);
        enabled = new VariableAttr(attrs[132]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 396, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5158, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[133].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[133].setObserver(attrs[135]);
        attrs[134].setExpr(1142);
        attrs[135].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[133]))));

        // Tenth block, slots 137 to 147, with label s6275 and ints 9 and 117. It has three
        // bindings over the references ending 428 and 5190, followed by 1143.
        attrs[137].setExpr(1);
        attrs[138].setExpr(1);
        attrs[139].setExpr(Cache.c13.s6275);
        attrs[140].setExpr(ValueNothing.valueNothing);
        attrs[141].setExpr(Cache.c13.s6265);
        attrs[142].setExpr(9);
        attrs[143].setExpr(117);
        attrs[144].setExpr(1);
        attrs[144].setObserver(attrs[145]);
        enabled = new VariableAttr(attrs[144]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 428, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5190, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[145].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[145].setObserver(attrs[147]);
        attrs[146].setExpr(1143);
        attrs[147].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[145]))));

        // Eleventh block, slots 149 to 159, with label s6276 and ints 9 and 123. It has three
        // bindings over the references ending 460 and 5222, followed by 1144.
        attrs[149].setExpr(1);
        attrs[150].setExpr(1);
        attrs[151].setExpr(Cache.c13.s6276);
        attrs[152].setExpr(ValueNothing.valueNothing);
        attrs[153].setExpr(Cache.c13.s6265);
        attrs[154].setExpr(9);
        attrs[155].setExpr(123);
        attrs[156].setExpr(1);
        attrs[156].setObserver(attrs[157]);
        enabled = new VariableAttr(attrs[156]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 460, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5222, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[157].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[157].setObserver(attrs[159]);
        attrs[158].setExpr(1144);
        attrs[159].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[157]))));

        // Twelfth block, slots 161 to 171, with label s6277 and ints 9 and 705. The int after the
        // check is 4009, in the same 4000 range as the first two blocks rather than the 1100
        // range.
        attrs[161].setExpr(1);
        attrs[162].setExpr(1);
        attrs[163].setExpr(Cache.c13.s6277);
        attrs[164].setExpr(ValueNothing.valueNothing);
        attrs[165].setExpr(Cache.c13.s6265);
        attrs[166].setExpr(9);
        attrs[167].setExpr(705);
        attrs[168].setExpr(1);
        attrs[168].setObserver(attrs[169]);
        enabled = new VariableAttr(attrs[168]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1525, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5124, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[169].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[169].setObserver(attrs[171]);
        attrs[170].setExpr(4009);
        attrs[171].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[169]))));

        // Thirteenth block, slots 173 to 183, with label s6278 and ints 9 and 139. It uses six
        // bindings over the pairs ending 530/4957 and 532/4959, followed by 1146.
        attrs[173].setExpr(1);
        attrs[174].setExpr(1);
        attrs[175].setExpr(Cache.c13.s6278);
        attrs[176].setExpr(ValueNothing.valueNothing);
        attrs[177].setExpr(Cache.c13.s6265);
        attrs[178].setExpr(9);
        attrs[179].setExpr(139);
        attrs[180].setExpr(1);
        attrs[180].setObserver(attrs[181]);
        enabled = new VariableAttr(attrs[180]);
        binds = new LocBind[6];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 530, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4957, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        binds[3] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 532, 7, ValueInt.valueInt1)));
        binds[4] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4959, 7, ValueInt.valueInt1))));
        binds[5] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(5)), new VariableLocal(4) })))), ValueInt.New(1), new VariableLocal(3), false));
        // As in slot 73, slot 181 becomes [1] if either group's forall result is non-empty,
        // ValueNothing if both are empty, and the empty list when slot 180 is false.
        attrs[181].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprAndBool(new ExprEmpty(new VariableLocal(2)), new ExprEmpty(new VariableLocal(5)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[181].setObserver(attrs[183]);
        attrs[182].setExpr(1146);
        attrs[183].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[181]))));

        // Fourteenth block, slots 185 to 195, with label s6279 and ints 9 and 155. It has three
        // bindings over the references ending 364 and 5995, followed by 1149.
        attrs[185].setExpr(1);
        attrs[186].setExpr(1);
        attrs[187].setExpr(Cache.c13.s6279);
        attrs[188].setExpr(ValueNothing.valueNothing);
        attrs[189].setExpr(Cache.c13.s6265);
        attrs[190].setExpr(9);
        attrs[191].setExpr(155);
        attrs[192].setExpr(1);
        attrs[192].setObserver(attrs[193]);
        enabled = new VariableAttr(attrs[192]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 364, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5995, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[193].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[193].setObserver(attrs[195]);
        attrs[194].setExpr(1149);
        attrs[195].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[193]))));

        // Fifteenth block, slots 197 to 207, with label s6280 and ints 9 and 720. It has three
        // bindings over the references ending 1559 and 6178, followed by 4010.
        attrs[197].setExpr(1);
        attrs[198].setExpr(1);
        attrs[199].setExpr(Cache.c13.s6280);
        attrs[200].setExpr(ValueNothing.valueNothing);
        attrs[201].setExpr(Cache.c13.s6265);
        attrs[202].setExpr(9);
        attrs[203].setExpr(720);
        attrs[204].setExpr(1);
        attrs[204].setObserver(attrs[205]);
        enabled = new VariableAttr(attrs[204]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1559, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6178, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[205].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[205].setObserver(attrs[207]);
        attrs[206].setExpr(4010);
        attrs[207].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[205]))));

        // Sixteenth block, slots 209 to 219. Its first int is 10, and its leading references take
        // 114 as their first argument. It uses six bindings over the pairs ending 144/6647 and
        // 140/6640.
        attrs[209].setExpr(1);
        attrs[210].setExpr(1);
        attrs[211].setExpr(Cache.c13.s6281);
        attrs[212].setExpr(ValueNothing.valueNothing);
        attrs[213].setExpr(Cache.c13.s6265);
        attrs[214].setExpr(10);
        attrs[215].setExpr(5);
        attrs[216].setExpr(1);
        attrs[216].setObserver(attrs[217]);
        enabled = new VariableAttr(attrs[216]);
        binds = new LocBind[6];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(114, 144, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6647, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        binds[3] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(114, 140, 7, ValueInt.valueInt1)));
        binds[4] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6640, 7, ValueInt.valueInt1))));
        binds[5] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(5)), new VariableLocal(4) })))), ValueInt.New(1), new VariableLocal(3), false));
        // The either-non-empty check is applied to the two groups drawn from the 114 references.
        // The result goes to slot 219 through the observer pairing below.
        attrs[217].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprAndBool(new ExprEmpty(new VariableLocal(2)), new ExprEmpty(new VariableLocal(5)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[217].setObserver(attrs[219]);
        attrs[218].setExpr(1160);
        attrs[219].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[217]))));

        // Seventeenth block, slots 221 to 231, with ints 10 and 33. It has three bindings over the
        // reference ending 176 with first argument 114 and the one ending 6679, followed by 1161.
        attrs[221].setExpr(1);
        attrs[222].setExpr(1);
        attrs[223].setExpr(Cache.c13.s6282);
        attrs[224].setExpr(ValueNothing.valueNothing);
        attrs[225].setExpr(Cache.c13.s6265);
        attrs[226].setExpr(10);
        attrs[227].setExpr(33);
        attrs[228].setExpr(1);
        attrs[228].setObserver(attrs[229]);
        enabled = new VariableAttr(attrs[228]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(114, 176, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6679, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[229].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[229].setObserver(attrs[231]);
        attrs[230].setExpr(1161);
        attrs[231].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[229]))));

        // Eighteenth block, slots 233 to 243, with ints 8 and 1. This is the first block whose
        // check zips two attributes instead of using the three-binding Pos_149 test.
        attrs[233].setExpr(1);
        attrs[234].setExpr(1);
        attrs[235].setExpr(Cache.c13.s6283);
        attrs[236].setExpr(ValueNothing.valueNothing);
        attrs[237].setExpr(Cache.c13.s6265);
        attrs[238].setExpr(8);
        attrs[239].setExpr(1);
        attrs[240].setExpr(1);
        attrs[240].setObserver(attrs[241]);
        enabled = new VariableAttr(attrs[240]);
        // There is a single binding in slot 0: an ExprForall over the ExprZip of two references
        // with first argument 13. Its predicate reads slot 0 itself. It holds when ExprAnythingIn
        // is true for the first element and ExprNotEmpty is false for the second element.
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 3132, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3065, 7, ValueInt.valueInt1)) }), false));
        // With one binding, the check yields [1] when slot 0 is non-empty and ValueNothing when it
        // is empty. If slot 240 is false, it yields the empty list, as in the other blocks.
        attrs[241].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[241].setObserver(attrs[243]);
        attrs[242].setExpr(1211);
        // Slot 243 is the boolean form of slot 241, following the same pattern as the
        // binding-array blocks.
        attrs[243].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[241]))));

        // Nineteenth block, slots 245 to 255, with ints 8 and 12. It uses the zip form over the
        // references ending 2979 and 2918, followed by 1212.
        attrs[245].setExpr(1);
        attrs[246].setExpr(1);
        attrs[247].setExpr(Cache.c13.s6284);
        attrs[248].setExpr(ValueNothing.valueNothing);
        attrs[249].setExpr(Cache.c13.s6265);
        attrs[250].setExpr(8);
        attrs[251].setExpr(12);
        attrs[252].setExpr(1);
        attrs[252].setObserver(attrs[253]);
        enabled = new VariableAttr(attrs[252]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2979, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2918, 7, ValueInt.valueInt1)) }), false));
        attrs[253].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[253].setObserver(attrs[255]);
        attrs[254].setExpr(1212);
        attrs[255].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[253]))));

        // Twentieth block, slots 257 to 267, with ints 8 and 25. It uses the zip form over the
        // references ending 3294 and 3275, followed by 1213.
        attrs[257].setExpr(1);
        attrs[258].setExpr(1);
        attrs[259].setExpr(Cache.c13.s6285);
        attrs[260].setExpr(ValueNothing.valueNothing);
        attrs[261].setExpr(Cache.c13.s6265);
        attrs[262].setExpr(8);
        attrs[263].setExpr(25);
        attrs[264].setExpr(1);
        attrs[264].setObserver(attrs[265]);
        enabled = new VariableAttr(attrs[264]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 3294, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3275, 7, ValueInt.valueInt1)) }), false));
        attrs[265].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[265].setObserver(attrs[267]);
        attrs[266].setExpr(1213);
        attrs[267].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[265]))));

        // Twenty-first block, slots 269 to 279, with ints 9 and 734. It returns to three bindings
        // over the references ending 1593 and 6218, followed by 4011.
        attrs[269].setExpr(1);
        attrs[270].setExpr(1);
        attrs[271].setExpr(Cache.c13.s6286);
        attrs[272].setExpr(ValueNothing.valueNothing);
        attrs[273].setExpr(Cache.c13.s6265);
        attrs[274].setExpr(9);
        attrs[275].setExpr(734);
        attrs[276].setExpr(1);
        attrs[276].setObserver(attrs[277]);
        enabled = new VariableAttr(attrs[276]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1593, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6218, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[277].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[277].setObserver(attrs[279]);
        attrs[278].setExpr(4011);
        attrs[279].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[277]))));

        // Twenty-second block, slots 281 to 291, with ints 8 and 96. It uses the zip form over the
        // references ending 2837 and 2833, followed by 1215.
        attrs[281].setExpr(1);
        attrs[282].setExpr(1);
        attrs[283].setExpr(Cache.c13.s6287);
        attrs[284].setExpr(ValueNothing.valueNothing);
        attrs[285].setExpr(Cache.c13.s6265);
        attrs[286].setExpr(8);
        attrs[287].setExpr(96);
        attrs[288].setExpr(1);
        attrs[288].setObserver(attrs[289]);
        enabled = new VariableAttr(attrs[288]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2837, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2833, 7, ValueInt.valueInt1)) }), false));
        attrs[289].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[289].setObserver(attrs[291]);
        attrs[290].setExpr(1215);
        attrs[291].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[289]))));

        // Twenty-third block, slots 293 to 303, with ints 8 and 88. It uses the zip form over the
        // references ending 2798 and 2785. Its int 1214 comes after the previous block's 1215, so
        // these ints do not follow slot order.
        attrs[293].setExpr(1);
        attrs[294].setExpr(1);
        attrs[295].setExpr(Cache.c13.s6288);
        attrs[296].setExpr(ValueNothing.valueNothing);
        attrs[297].setExpr(Cache.c13.s6265);
        attrs[298].setExpr(8);
        attrs[299].setExpr(88);
        attrs[300].setExpr(1);
        attrs[300].setObserver(attrs[301]);
        enabled = new VariableAttr(attrs[300]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2798, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2785, 7, ValueInt.valueInt1)) }), false));
        attrs[301].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[301].setObserver(attrs[303]);
        attrs[302].setExpr(1214);
        attrs[303].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[301]))));

        // Twenty-fourth block, slots 305 to 315, with ints 8 and 104. It uses the zip form over
        // the references ending 2874 and 2870, followed by 1216.
        attrs[305].setExpr(1);
        attrs[306].setExpr(1);
        attrs[307].setExpr(Cache.c13.s6289);
        attrs[308].setExpr(ValueNothing.valueNothing);
        attrs[309].setExpr(Cache.c13.s6265);
        attrs[310].setExpr(8);
        attrs[311].setExpr(104);
        attrs[312].setExpr(1);
        attrs[312].setObserver(attrs[313]);
        enabled = new VariableAttr(attrs[312]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 2874, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2870, 7, ValueInt.valueInt1)) }), false));
        attrs[313].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[313].setObserver(attrs[315]);
        attrs[314].setExpr(1216);
        attrs[315].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[313]))));

        // Twenty-fifth block, slots 317 to 327, with label s6290 and ints 8 and 142. It uses the
        // zip form over the references ending 3494 and 3488, followed by 1217.
        attrs[317].setExpr(1);
        attrs[318].setExpr(1);
        attrs[319].setExpr(Cache.c13.s6290);
        attrs[320].setExpr(ValueNothing.valueNothing);
        attrs[321].setExpr(Cache.c13.s6265);
        attrs[322].setExpr(8);
        attrs[323].setExpr(142);
        attrs[324].setExpr(1);
        attrs[324].setObserver(attrs[325]);
        enabled = new VariableAttr(attrs[324]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 3494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3488, 7, ValueInt.valueInt1)) }), false));
        attrs[325].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[325].setObserver(attrs[327]);
        attrs[326].setExpr(1217);
        attrs[327].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[325]))));

        // Twenty-sixth block, slots 329 to 339, with the same label s6290 as the block before it.
        // The ints are 8 and 152, and it zips the references ending 3556 and 3550, followed by
        // 1218.
        attrs[329].setExpr(1);
        attrs[330].setExpr(1);
        attrs[331].setExpr(Cache.c13.s6290);
        attrs[332].setExpr(ValueNothing.valueNothing);
        attrs[333].setExpr(Cache.c13.s6265);
        attrs[334].setExpr(8);
        attrs[335].setExpr(152);
        attrs[336].setExpr(1);
        attrs[336].setObserver(attrs[337]);
        enabled = new VariableAttr(attrs[336]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 3556, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3550, 7, ValueInt.valueInt1)) }), false));
        attrs[337].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[337].setObserver(attrs[339]);
        attrs[338].setExpr(1218);
        attrs[339].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[337]))));

        // Twenty-seventh block, slots 341 to 351, with label s6291 and ints 8 and 162. It uses the
        // zip form over the references ending 3439 and 3433, followed by 1219.
        attrs[341].setExpr(1);
        attrs[342].setExpr(1);
        attrs[343].setExpr(Cache.c13.s6291);
        attrs[344].setExpr(ValueNothing.valueNothing);
        attrs[345].setExpr(Cache.c13.s6265);
        attrs[346].setExpr(8);
        attrs[347].setExpr(162);
        attrs[348].setExpr(1);
        attrs[348].setObserver(attrs[349]);
        enabled = new VariableAttr(attrs[348]);
        bind = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 3439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 3433, 7, ValueInt.valueInt1)) }), false));
        attrs[349].setExpr(new ExprIf(enabled, new ExprLocBind(bind, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[349].setObserver(attrs[351]);
        attrs[350].setExpr(1219);
        attrs[351].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[349]))));

        // Twenty-eighth block, slots 353 to 363, with ints 9 and 748. It has three bindings over
        // the references ending 1631 and 6358, followed by 4012.
        attrs[353].setExpr(1);
        attrs[354].setExpr(1);
        attrs[355].setExpr(Cache.c13.s6292);
        attrs[356].setExpr(ValueNothing.valueNothing);
        attrs[357].setExpr(Cache.c13.s6265);
        attrs[358].setExpr(9);
        attrs[359].setExpr(748);
        attrs[360].setExpr(1);
        attrs[360].setObserver(attrs[361]);
        enabled = new VariableAttr(attrs[360]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 1631, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6358, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[361].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[361].setObserver(attrs[363]);
        attrs[362].setExpr(4012);
        attrs[363].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[361]))));

        // Twenty-ninth block, slots 365 to 375. Its first int is 11, and its leading references
        // take 115 as their first argument. It uses six bindings over the pairs ending 43/7332 and
        // 45/7334, followed by 1162.
        attrs[365].setExpr(1);
        attrs[366].setExpr(1);
        attrs[367].setExpr(Cache.c13.s6293);
        attrs[368].setExpr(ValueNothing.valueNothing);
        attrs[369].setExpr(Cache.c13.s6265);
        attrs[370].setExpr(11);
        attrs[371].setExpr(9);
        attrs[372].setExpr(1);
        attrs[372].setObserver(attrs[373]);
        enabled = new VariableAttr(attrs[372]);
        binds = new LocBind[6];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 43, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7332, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        binds[3] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 45, 7, ValueInt.valueInt1)));
        binds[4] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7334, 7, ValueInt.valueInt1))));
        binds[5] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(5)), new VariableLocal(4) })))), ValueInt.New(1), new VariableLocal(3), false));
        // The either-non-empty test is applied to the two 115 groups. Slot 373 is ValueNothing
        // only when both forall results are empty.
        attrs[373].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprAndBool(new ExprEmpty(new VariableLocal(2)), new ExprEmpty(new VariableLocal(5)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[373].setObserver(attrs[375]);
        attrs[374].setExpr(1162);
        attrs[375].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[373]))));

        // Thirtieth block, slots 377 to 387, with ints 11 and 47. It has three bindings over the
        // reference ending 77 with first argument 115 and the one ending 7258, followed by 1163.
        attrs[377].setExpr(1);
        attrs[378].setExpr(1);
        attrs[379].setExpr(Cache.c13.s6294);
        attrs[380].setExpr(ValueNothing.valueNothing);
        attrs[381].setExpr(Cache.c13.s6265);
        attrs[382].setExpr(11);
        attrs[383].setExpr(47);
        attrs[384].setExpr(1);
        attrs[384].setObserver(attrs[385]);
        enabled = new VariableAttr(attrs[384]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 77, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7258, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        attrs[385].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        attrs[385].setObserver(attrs[387]);
        attrs[386].setExpr(1163);
        attrs[387].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[385]))));

        // Thirty-first block, starting at slot 389, with label s6295 and ints 11 and 225. It has
        // three bindings over the reference ending 345 with first argument 115 and the one ending
        // 7413.
        attrs[389].setExpr(1);
        attrs[390].setExpr(1);
        attrs[391].setExpr(Cache.c13.s6295);
        attrs[392].setExpr(ValueNothing.valueNothing);
        attrs[393].setExpr(Cache.c13.s6265);
        attrs[394].setExpr(11);
        attrs[395].setExpr(225);
        attrs[396].setExpr(1);
        attrs[396].setObserver(attrs[397]);
        enabled = new VariableAttr(attrs[396]);
        binds = new LocBind[3];
        binds[0] = new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 345, 7, ValueInt.valueInt1)));
        binds[1] = new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7413, 7, ValueInt.valueInt1))));
        binds[2] = new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new Expr[] { new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1) })))), ValueInt.New(1), new VariableLocal(0), false));
        // The check on slot 397 has the same shape as every three-binding block: [1],
        // ValueNothing, or the empty list depending on slot 396 and local slot 2.
        attrs[397].setExpr(new ExprIf(enabled, new ExprLocBind(binds, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing)), new ExprList(new Expr[0])));
        // Slot 397 is paired with slot 399, at the same offset of two that every earlier check
        // uses for its boolean.
        attrs[397].setObserver(attrs[399]);
        // Called last, after every setExpr and setObserver above has run on this page's
        // attributes.
        this.anothermethod0();
    }
}
