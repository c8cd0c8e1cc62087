/*
 * Defines one page of a form. The constructors build a fixed tree of 43 child sections: seven
 * typed attributes, one group and 35 fields, each tied to a slot number between 24 and 114 in the
 * form's shared attribute table. buildRef runs once the tree exists. It links the page to its base
 * and children, then attaches expressions to those slots, sets how many decimals each keeps and
 * which slots it must notify on change, and adds two range restrictions. Values flow from slots 64
 * and 68 through 70, 84, 91 and 82 to 41 and 89, and many text and flag slots read 89, 41 and 97.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Extends Page; subNode, formRoot, firstAttrNo, lastAttrNo, name and buildRef_hasBeenCalled are
/// not declared here, so they come from the base.
/// </summary>
public class Page__BFSV__sid1 : Page {
    /// <summary>
    /// Only logs a loading message; it builds no child sections and sets no slot range.
    /// </summary>
    public Page__BFSV__sid1() {
        System.Console.WriteLine("Loading Page__BFSV__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all 43 children exist before the single
    /// name is wrapped into a one-element array and stored.
    /// </summary>
    public Page__BFSV__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {
            name
        };
        this.name = names;
        // The range 24 to 114 spans every slot the children use: FirstAttrNo starts at 24, and the
        // last percent field starts at 113 and occupies 113 and 114.
        firstAttrNo = 24;
        lastAttrNo = 114;
    }

    /// <summary>
    /// Allocates exactly 43 children. Each gets the form root, this page as parent and its starting
    /// slot number. This constructor leaves firstAttrNo and lastAttrNo as they are.
    /// </summary>
    public Page__BFSV__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[43];
        // The trailing numbers 1, 2 and 1 on FirstAttrNo, LastAttrNo and nr match the values
        // buildRef later gives attr[24], attr[25] and attr[29].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 24, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 25, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 26, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 27, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 28, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t13);
        // The group starts at slot 31 and the next child at 36, so the group covers slots 31
        // through 35.
        subNode[7] = new Group__BFSV__sid1__Forsaljning(formRoot, this, "Forsaljning", 31);
        // Fields take two slots, or three when passed 'a'. For example, the field at 40 is
        // followed by one at 42, and the 'a' field at 42 is followed by one at 45.
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 36);
        subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f15, 38);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 40);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f16, 42, 'a');
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 45);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 47);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 49);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f56, 51, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 54, 'a');
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f58, 57, 'a');
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f128, 60, 'a');
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 63);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 65);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 67);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 69);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 71);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 73);
        subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f144, 75);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f25, 77);
        subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 79);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 81);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 83);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 85, 'a');
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 88);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 90);
        subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f152, 92);
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 94);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 96);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f266, 98, 'a');
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f154, 101, 'a');
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 104, 'a');
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f380, 107);
        subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f28, 109);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f301, 111);
        subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f157, 113);
    }

    /// <summary>
    /// Wires the page into the form. It resets the sub-node hash, runs the base setup only on the
    /// first call, builds every child, and then assigns expressions to the page's slots through the
    /// form-wide attr table.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, while the flag guard below keeps base.buildRef from
        // running a second time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built before any expression is attached here, so each child's own buildRef
        // has finished first.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Gives the seven leading attributes their starting values. FieldNotes at 30 starts as an
        // empty expression list.
        attr[24].setExpr(1);
        attr[25].setExpr(2);
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(1);
        attr[30].setExpr(new ExprList(new Expr[0]));
        // ExprEqqInt tests for exactly 1, so any other value of attr[414], including no value,
        // selects the second string.
        attr[37].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[414]), ValueInt.New(1)), Cache.c13.s6436, Cache.c13.s6437));
        attr[39].setExpr(ValueNothing.valueNothing);
        // Slot 41 is 82 minus 97, for example 1000 − 300 = 700. Its observer list names exactly
        // the slots whose expressions read 41: 58, 55, 52, 89 and 43.
        attr[41].setExpr(new ExprSubDouble(new VariableAttr(attr[82]), new VariableAttr(attr[97])));
        ((Attr)attr[41]).Decimals = 0;
        ((Attr)attr[41]).setObserver(new AttrRef[] { attr[58], attr[55], attr[52], attr[89], attr[43] });
        // The text appears only when 64 has a value, 41 is above zero and 97 is empty. Otherwise
        // the slot holds the empty string.
        attr[43].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), Cache.c13.s6438, ValueString.valueString0));
        // Flag that is true exactly when 89 is positive; slot 53 below uses the same test.
        attr[44].setExpr(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        attr[46].setExpr(ValueNothing.valueNothing);
        // 48 is 35 minus 33 when at least one of them has a value, for example 500 − 200 = 300.
        // With neither present it is nothing.
        attr[48].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[35])), new ExprAnythingIn(new VariableAttr(attr[33]))), new ExprSubDouble(new VariableAttr(attr[35]), new VariableAttr(attr[33])), ValueNothing.valueNothing));
        ((Attr)attr[48]).Decimals = 0;
        ((Attr)attr[48]).setObserver(new AttrRef[] { attr[354], attr[352], attr[84] });
        attr[50].setExpr(ValueNothing.valueNothing);
        // Same condition as slot 43, but it yields a different string.
        attr[52].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), Cache.c13.s6439, ValueString.valueString0));
        attr[53].setExpr(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        ((Attr)attr[55]).setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), new ExprFun(FunUserDef.PosValue_430, new Expr[] { 
            new ExprSubDouble(new VariableAttr(attr[70]), new VariableAttr(attr[74]))
        }), ValueNothing.valueNothing));
        ((Attr)attr[55]).Decimals = 0;
        // True when 89 is positive and 97 is empty; slot 59 repeats this test.
        attr[56].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))));
        attr[58].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[41])), new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), Cache.c13.s6440, ValueString.valueString0));
        attr[59].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))));
        // Needs 97 to have a value and 89 to exceed it. For example, 800 − 500 = 300 > 0 gives the
        // text, while 400 − 500 gives the empty string.
        attr[61].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[97]))), Cache.c13.s6441, ValueString.valueString0));
        attr[62].setExpr(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[97]))));
        // 64 mirrors slot 440 and 68 mirrors slot 442. Both start the chain that feeds 70.
        attr[64].setExpr(new VariableAttr(attr[440]));
        ((Attr)attr[64]).Decimals = 0;
        ((Attr)attr[64]).setObserver(new AttrRef[] { attr[52], attr[43], attr[70] });
        attr[66].setExpr(ValueNothing.valueNothing);
        ((Attr)attr[66]).Decimals = 0;
        attr[68].setExpr(new VariableAttr(attr[442]));
        ((Attr)attr[68]).Decimals = 0;
        ((Attr)attr[68]).setObserver(new AttrRef[] { attr[70] });
        // 70 is 64 plus 68 when either has a value, for example 100 + 50 = 150. Its observers 55
        // and 84 read it.
        attr[70].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprAnythingIn(new VariableAttr(attr[68]))), new ExprAddDouble(new VariableAttr(attr[64]), new VariableAttr(attr[68])), ValueNothing.valueNothing));
        ((Attr)attr[70]).Decimals = 0;
        ((Attr)attr[70]).setObserver(new AttrRef[] { attr[55], attr[84] });
        ((Attr)attr[72]).setExpr(ValueNothing.valueNothing);
        // 74 gets no computed value, but its observers 55 and 82 read it, so edits to it
        // propagate.
        attr[74].setExpr(ValueNothing.valueNothing);
        ((Attr)attr[74]).Decimals = 0;
        ((Attr)attr[74]).setObserver(new AttrRef[] { attr[55], attr[82] });
        ((Attr)attr[76]).setExpr(ValueNothing.valueNothing);
        // Chooses between two strings on whether attr[411] equals exactly 1.
        attr[78].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[411]), ValueInt.New(1)), Cache.c13.s6442, Cache.c13.s6443));
        ((Attr)attr[80]).setExpr(ValueNothing.valueNothing);
        // 82 is 91 plus 74. Its observers include 41, which carries the chain on to 89 and 108.
        attr[82].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[91])), new ExprAnythingIn(new VariableAttr(attr[74]))), new ExprAddDouble(new VariableAttr(attr[91]), new VariableAttr(attr[74])), ValueNothing.valueNothing));
        ((Attr)attr[82]).Decimals = 0;
        ((Attr)attr[82]).setObserver(new AttrRef[] { attr[732], attr[108], attr[372], attr[362], attr[41] });
        // 84 is 48 minus 70, for example 300 − 150 = 150, when either side has a value.
        attr[84].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprAnythingIn(new VariableAttr(attr[70]))), new ExprSubDouble(new VariableAttr(attr[48]), new VariableAttr(attr[70])), ValueNothing.valueNothing));
        ((Attr)attr[84]).Decimals = 0;
        // Single-slot form of setObserver: only 91 reads 84.
        attr[84].setObserver(attr[91]);
        // When 89 is positive, 86 is the truncated product of 89 and Cache.c1.f68, with zero
        // decimals. Otherwise it is nothing.
        attr[86].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[89]), Cache.c1.f68)), ValueNothing.valueNothing));
        ((Attr)attr[86]).Decimals = 0;
        // 87 is true exactly when 89 is positive. Slot 89, set next, is 41 times Cache.c2.i879
        // divided by Cache.c2.i865 whenever 41 has a value. Its observer list names all fifteen
        // slots that read it.
        attr[87].setExpr(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        ((Attr)attr[89]).setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[41])), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[41]), Cache.c2.i879), Cache.c2.i865), ValueNothing.valueNothing));
        ((Attr)attr[89]).Decimals = 0;
        ((Attr)attr[89]).setObserver(new AttrRef[] { attr[106], attr[105], attr[103], attr[102], attr[100], attr[99], attr[87], attr[86], attr[62], attr[61], attr[59], attr[58], attr[56], attr[53], attr[44] });
        // 91 is 84 times 93, kept with zero decimals. For example, 150 × 0.25 = 37.5 with 93
        // holding four decimals.
        attr[91].setExpr(new ExprMulDouble(new VariableAttr(attr[84]), new VariableAttr(attr[93])));
        ((Attr)attr[91]).Decimals = 0;
        attr[91].setObserver(new AttrRef[] { attr[82] });
        // 93 copies 114 and keeps four decimals.
        attr[93].setExpr(new VariableAttr(attr[114]));
        ((Attr)attr[93]).Decimals = 4;
        // When 93 has a value above Cache.c1.f60, the restriction first calls the external Msg
        // function with two strings, then assigns Cache.c1.f60 back to 93, clamping it to that
        // bound.
        attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[93]))), new ExprGtDouble(new VariableAttr(attr[93]), Cache.c1.f60)), new Expr[] {
            (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s61,
                Cache.c1.s62,
                ValueString.valueString0
            }, Cache.c1.ta34),
            (Expr)new ActionAssign(attr[93], Cache.c1.f60, false)
        }));
        // Observers 354, 352 and 91. 91 multiplies by 93, so a clamp reaches 82 and 41.
        attr[93].setObserver(new AttrRef[] { attr[354], attr[352], attr[91] });
        // Slot 95 is left with no value.
        attr[95].setExpr(ValueNothing.valueNothing);
        // 323 takes precedence: if both 323 and 325 equal 1, 97 copies 362. If only 325 equals 1,
        // it copies 336; otherwise it has no value.
        attr[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[323]), ValueInt.New(1)), new VariableAttr(attr[362]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[325]), ValueInt.New(1)), new VariableAttr(attr[336]), ValueNothing.valueNothing)));
        ((Attr)attr[97]).Decimals = 0;
        ((Attr)attr[97]).setObserver(new AttrRef[] { attr[108], attr[62], attr[61], attr[59], attr[58], attr[56], attr[55], attr[52], attr[43], attr[41] });
        // Slots 99 and 100 react to a positive 89, and 102, 103, 105 and 106 to a negative one,
        // with 105 holding its absolute value. When 89 is exactly zero, every one of them is empty
        // or false.
        attr[99].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), Cache.c13.s6220, ValueString.valueString0));
        attr[100].setExpr(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        attr[102].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), Cache.c13.s6222, ValueString.valueString0));
        attr[103].setExpr(new ExprLtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        ((Attr)attr[105]).setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_417, new Expr[] {
            new VariableAttr(attr[89])
        }), ValueNothing.valueNothing));
        ((Attr)attr[105]).Decimals = 0;
        attr[106].setExpr(new ExprLtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0));
        // Three cases are tried in order. If 414 and 411 both equal 1 and 97 is empty, it gives
        // s6225 when 82 ≥ Cache.c1.i303 and 320 holds. Otherwise it gives s6226+s6227 when 82 ≥
        // Cache.c8.i3887. If 414 and 416 both equal 1, only the second test applies. If 418 equals
        // 1 and 97 is empty, the first case repeats. Every other combination yields the empty
        // string.
        attr[108].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[414]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[411]), ValueInt.New(1))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[82]), Cache.c1.i303), new VariableAttr(attr[320])), Cache.c13.s6225, new ExprIf(new ExprGeDouble(new VariableAttr(attr[82]), Cache.c8.i3887), new ExprAddString(Cache.c13.s6226, Cache.c13.s6227), ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[414]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[416]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[82]), Cache.c8.i3887), new ExprAddString(Cache.c13.s6226, Cache.c13.s6227), ValueString.valueString0), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[418]), ValueInt.New(1)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[97])))), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[82]), Cache.c1.i303), new VariableAttr(attr[320])), Cache.c13.s6225, new ExprIf(new ExprGeDouble(new VariableAttr(attr[82]), Cache.c8.i3887), new ExprAddString(Cache.c13.s6226, Cache.c13.s6227), ValueString.valueString0)), ValueString.valueString0))));
        // Slot 110 is left with no value.
        attr[110].setExpr(ValueNothing.valueNothing);
        // Reads slots through AttrRefWithIndex. If the first one is not empty, it joins the two
        // slots with Cache.c1.s311 when either is non-empty, and otherwise falls back to a third
        // slot. If the first one is empty, the result is nothing. attr[17] is notified of changes.
        attr[112].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 58, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), Cache.c1.s311), new VariableAttr(new AttrRefWithIndex(1, 58, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 91, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        ((Attr)attr[112]).setObserver(attr[17]);
        // 114 starts from the constant Cache.c1.f309 with four decimals and gets the same clamp to
        // Cache.c1.f60 as 93.
        attr[114].setExpr(Cache.c1.f309);
        ((Attr)attr[114]).Decimals = 4;
        attr[114].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[114]))), new ExprGtDouble(new VariableAttr(attr[114]), Cache.c1.f60)), new Expr[] {
            (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s61,
                Cache.c1.s62,
                ValueString.valueString0
            }, Cache.c1.ta34),
            (Expr)new ActionAssign(attr[114], Cache.c1.f60, false)
        }));
        // A change to 114 flows 114 → 93 → 91 → 82 → 41 → 89. The last two statements give the
        // FirstAttrNo and LastAttrNo children the page's bounds 24 and 114, after slots 24 and 25
        // were given 1 and 2 above.
        attr[114].setObserver(attr[93]);
        ((Attr)(object)subNode[0]).setExpr(24);
        ((Attr)(object)subNode[1]).setExpr(114);
    }
}
