/*
 * Declares one page of a form as a tree of sections and wires up how the attrs it owns compute,
 * validate and notify one another. The constructor builds a fixed array of 28 children: eight
 * page-level Attrs, two Groups and a run of Field sections, each given a starting number. buildRef
 * runs after the whole tree exists. It links the children, then indexes the form's shared attr
 * array to attach default expressions, restrictions and observer lists. It ends by storing the
 * page's own attr range, 23 to 80, in its FirstAttrNo and LastAttrNo attrs.
 */
using LandaRio.Delf.Base;

public class Page__BOG20__sid1 : Page {
    /// <summary>
    /// Only logs; it creates no subNode array and sets no attr range.
    /// </summary>
    public Page__BOG20__sid1() {
        System.Console.WriteLine("Loading Page__BOG20__sid1");
    }
    /// <summary>
    /// Passes null names so the other constructor builds the children, then replaces name with a
    /// one-element array and records this page's attr range as 23 through 80.
    /// </summary>
    public Page__BOG20__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 23;
        lastAttrNo = 80;
    }
    /// <summary>
    /// The first eight children are plain Attrs numbered 23 to 30, and the two Groups start at 31
    /// and 38; every later child is a Field whose number is its first attr.
    /// </summary>
    public Page__BOG20__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[28];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 30, Cache.c1.t21);
        subNode[8] = new Group__BOG20__sid1__PeriodeOpphold(formRoot, this, "PeriodeOpphold", 31);
        subNode[9] = new Group__BOG20__sid1__prosent15(formRoot, this, "prosent15", 38);
        // Field numbers step by two from 43, except VillkoradCurrency at 65, which is followed by
        // 68, so it spans three numbers; the last Field at 78 plus its step ends at 80, the
        // lastAttrNo.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f113, 43);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f114, 45);
        subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f115, 47);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f116, 49);
        subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f117, 51);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 53);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f68, 55);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 57);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 59);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 61);
        subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 63);
        subNode[21] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f182, 65);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 68);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 70);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f189, 72);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f108, 74);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f209, 76);
        subNode[27] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f243, 78);
    }
    /// <summary>
    /// Needs formRoot.attr to hold at least 358 entries, since attr[357] is the highest index read
    /// here. Children must already be constructed, because each one's buildRef is called before any
    /// expression is set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running twice, but a repeated call still rebuilds the
        // children and sets every expression again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i += 1) {
            subNode[i].buildRef();
        }
        attr[23].setExpr(1);
        attr[24].setExpr(2);
        attr[25].setExpr(ValueNothing.valueNothing);
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(1);
        attr[29].setExpr(new ExprList(new Expr [0]));
        attr[30].setExpr(new ExprList(new Expr [] { new ExprTuple(new Expr [] { Cache.c9.s4133, Cache.c2.s562 }) }));
        // Reads its value through an indexed reference rather than a literal, and registers
        // attr[339] as its single observer.
        attr[44].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
        attr[44].setObserver(attr[339]);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].setObserver(new AttrRef [] { attr[299], attr[168] });
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].setObserver(new AttrRef [] { attr[301], attr[168] });
        attr[50].setExpr(2020);
        attr[52].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1)));
        // The restriction fires only when attr[52] is locked and PnrOk reports its value invalid.
        // The action is an ExprIf that calls Msg with two cached strings, with the shared cached
        // action list as the other branch.
        attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[52])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr [] { new VariableAttr(attr[52]) }, Cache.c1.ta27))), new Expr [] { new ExprIf(ValueInt.New(1), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        // attr[56] is listed here because its expression below reads attr[52].
        attr[52].setObserver(new AttrRef [] { attr[357], attr[56] });
        attr[54].setExpr(1);
        attr[54].setObserver(new AttrRef [] { attr[255], attr[168] });
        // When attr[52] is non-empty and the indexed attr is true, the result is a fixed cached
        // string; otherwise it is attr[52] formatted by SSNToString.
        attr[56].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[52])), new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), Cache.c2.s755, new ExprFun(FunUserDef.SSNToString_133, new Expr [] { new VariableAttr(attr[52]) })));
        attr[58].setExpr(0);
        attr[58].setObserver(new AttrRef [] { attr[245], attr[168] });
        attr[60].setExpr(0);
        attr[60].setObserver(new AttrRef [] { attr[355], attr[168], attr[17] });
        attr[62].setExpr(0);
        attr[62].setObserver(new AttrRef [] { attr[247], attr[168] });
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].setObserver(new AttrRef [] { attr[73] });
        attr[66].setExpr(1);
        attr[66].Decimals = 0;
        // The check fires when a value is present and below 1. Entering 0 triggers it, and the
        // ExprIf on constant 1 assigns 1 back to attr[66]. Decimals = 0 keeps it a whole number.
        attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[66])), new ExprLtDouble(new VariableAttr(attr[66]), ValueInt.valueInt1)), new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[67], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr [] { new ActionAssign(attr[66], ValueInt.valueInt1, false) }), new ActionList(new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign(attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attr[66].setObserver(new AttrRef [] { attr[351], attr[337], attr[289], attr[285], attr[271], attr[168], attr[67], attr[18] });
        attr[67].setExpr(1);
        // attr[67] starts at 1 and is assigned 0 when attr[66] is empty or at least 1. It thus
        // stays 1 only while attr[66] holds a value below 1, and it sits in attr[66]'s observer
        // list.
        attr[67].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[66]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[66]), ValueInt.valueInt1))), new Expr [] { new ActionAssign(attr[67], ValueInt.New(0), true) }));
        attr[69].setExpr(0);
        attr[69].setObserver(new AttrRef [] { attr[289], attr[168] });
        attr[71].setExpr(0);
        attr[71].setObserver(new AttrRef [] { attr[289], attr[285], attr[168] });
        // Maps attr[64] to one of four cached strings: 1 gives s6941, 2 gives s6942, 4 gives
        // s6944, and 3 or any other value gives s6943.
        attr[73].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[64]), ValueInt.valueInt1), Cache.c14.s6941, new ExprIf(new ExprEqqInt(new VariableAttr(attr[64]), ValueInt.valueInt2), Cache.c14.s6942, new ExprIf(new ExprEqqInt(new VariableAttr(attr[64]), ValueInt.valueInt3), Cache.c14.s6943, new ExprIf(new ExprEqqInt(new VariableAttr(attr[64]), ValueInt.valueInt4), Cache.c14.s6944, Cache.c14.s6943)))));
        attr[73].setObserver(new AttrRef [] { attr[79] });
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[77].setExpr(ValueNothing.valueNothing);
        // Inverts the mapping above. With attr[64] = 2 the chain gives s6942 and then 2, while an
        // empty or out-of-range attr[64] comes back as 3. An unmatched string gives nothing.
        attr[79].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[73]), Cache.c14.s6941), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[73]), Cache.c14.s6942), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[73]), Cache.c14.s6943), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[73]), Cache.c14.s6944), ValueInt.valueInt4, ValueNothing.valueNothing)))));
        // Same pattern as attr[66], but the allowed range is 1 to 4. A present value outside it,
        // such as 5, is assigned 3 by the ExprIf on constant 1.
        attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[79]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[79]), ValueInt.valueInt4))), new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[80], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr [] { new ActionAssign(attr[79], ValueInt.valueInt3, false) }), new ActionList(new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign(attr[79], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        attr[79].setObserver(new AttrRef [] { attr[277], attr[273], attr[168], attr[80] });
        attr[80].setExpr(1);
        // attr[80] pairs with attr[79] as attr[67] does with attr[66]. It is assigned 0 when
        // attr[79] is empty or inside 1 to 4, so it stays 1 only for an out-of-range value.
        attr[80].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[79]))), new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[79]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[79]), ValueInt.valueInt4)))), new Expr [] { new ActionAssign(attr[80], ValueInt.New(0), true) }));
        ((Attr)(object)subNode[0]).setExpr(23);
        ((Attr)(object)subNode[1]).setExpr(80);
    }
}
