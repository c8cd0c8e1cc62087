/*
 * Defines one form page as a tree node. The constructors create 54 child nodes (attributes, a
 * group, an endless list and fields), each anchored at a fixed attribute number. buildRef then
 * attaches expressions, observers and restrictions to entries of the form-wide attr table. Row
 * values are picked from attrs 207, 209 and 211 and blanked whenever attr 224 is true. Two
 * three-part totals, 272 and 299, are clamped at zero, and 301 is their ratio capped at
 * Cache.c1.f426, which in turn feeds attr 220. The private helpers only build expression trees and
 * evaluate nothing.
 */
using LandaRio.Delf.Base;

public class Page__B1509__sid2 : LandaRio.Delf.Base.Page {
    public Page__B1509__sid2() {
        // Only writes to the console; unlike the other two constructors, it creates no child
        // nodes.
        System.Console.WriteLine("Loading Page__B1509__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// and records this page's attribute span as 185 through 301.
    /// </summary>
    public Page__B1509__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 185;
        lastAttrNo = 301;
    }

    /// <summary>
    /// Children are created in a fixed order, and each number is the child's first attribute slot.
    /// The gaps between numbers reserve slots for the child's own attributes, e.g. Group1 takes
    /// 193–200 and Endless1 takes 201–211. The two fields built with a trailing 0 argument (212 and
    /// 289) are followed by a three-slot gap rather than two. buildRef fills the extra slots
    /// 213/214 and 290/291.
    /// </summary>
    public Page__B1509__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below, because buildRef calls buildRef on
        // every element and a null slot would throw.
        subNode = new Section[54];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 185, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 186, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 187, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 188, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 189, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 190, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 191, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 192, Cache.c1.t21);
        subNode[8] = new Group__B1509__sid2__Group1(formRoot, this, "Group1", 193);
        // Attrs 207, 209 and 211, which buildRef reads as columns, lie in the 201–211 span
        // reserved for this node.
        subNode[9] = new Endless__B1509__sid2__Endless1(formRoot, this, "Endless1", 201);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "39472" }, 212, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "39484" }, 215);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "39485" }, 217);
        subNode[13] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f120, 219);
        subNode[14] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f22, 221);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 223);
        subNode[16] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f122, 225);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "39473" }, 227);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 229);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 231);
        subNode[20] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f125, 233);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 235);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 237);
        subNode[23] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f127, 239);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 241);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 243);
        subNode[26] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f129, 245);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 247);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "39474" }, 249);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 251);
        subNode[30] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f180, 253);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 255);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 257);
        subNode[33] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f188, 259);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 261);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 263);
        subNode[36] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f191, 265);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 267);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 269);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "39475" }, 271);
        subNode[40] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f131, 273);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 275);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 277);
        subNode[43] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f24, 279);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 281);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 283);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 285);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 287);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "39476" }, 289, 0);
        subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F56", "", "39471" }, 292);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "39477" }, 294);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "39478" }, 296);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "39479" }, 298);
        subNode[53] = new Field__MerAn100Percent(formRoot, this, new string[] { "F9", "", "39480" }, 300);
    }

    /// <summary>
    /// Indexes formRoot.attr and formRoot.node directly, so both arrays must already hold entries
    /// up to index 359. Children are built before this page's own expressions are attached.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base work runs only while the flag is unset, so a repeated call does not redo it.
        // The children below are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[185].setExpr(1);
        attr[186].setExpr(2);
        attr[187].setExpr(nothingValue());
        attr[188].setExpr(nothingValue());
        attr[189].setExpr(nothingValue());
        attr[190].setExpr(2);
        attr[191].setExpr(new ExprList(new Expr[0]));
        // Six pairs: the first three share Cache.c10.s4712 as their first element and the last
        // three share Cache.c10.s4715.
        attr[192].setExpr(new ExprList(new Expr[] {
            pair(Cache.c10.s4712, Cache.c6.s2740),
            pair(Cache.c10.s4712, Cache.c10.s4713),
            pair(Cache.c10.s4712, Cache.c10.s4714),
            pair(Cache.c10.s4715, Cache.c10.s4716),
            pair(Cache.c10.s4715, Cache.c10.s4717),
            pair(Cache.c10.s4715, Cache.c10.s4718)
        }));

        // When checkbox attr 286 is true, this is the sum of three indexed references added left
        // to right; otherwise it is nothing. It observes nothing itself, but notifies 272 so the
        // first total recomputes.
        attr[213].setExpr(new ExprIf(attrValue(attr[286]), addDouble(addDouble(sumOfAttr(new AttrRefWithIndex(68, 1060, 1)), sumOfAttr(new AttrRefWithIndex(70, 686, 1))), sumOfAttr(new AttrRefWithIndex(103, 598, 1))), nothingValue()));
        attr[213].Decimals = 0;
        attr[213].setObserver(new AttrRef[] { attr[272] });

        // Always the inverse of 286, so exactly one of 213 and 214 is active for a boolean 286.
        attr[214].setExpr(new ExprNot(attrValue(attr[286])));

        // Column total of 209, mirrored into 228, which feeds the first total.
        attr[216].setExpr(sumOfAttr(attr[209]));
        attr[216].Decimals = 0;
        attr[216].setObserver((AttrRef)attr[228]);

        // Column total of 211, mirrored into 295, which feeds the second total.
        attr[218].setExpr(sumOfAttr(attr[211]));
        attr[218].Decimals = 0;
        attr[218].setObserver((AttrRef)attr[295]);

        // Defined only while ratio 301 is above zero. It is then 301 plus Cache.c1.f2829, kept to
        // four decimals, and 301 is set below to notify this attr.
        attr[220].setExpr(new ExprIf(new ExprGtDouble(attrValue(attr[301]), ValueInt.valueInt0), addDouble(attrValue(attr[301]), Cache.c6.f2829), nothingValue()));
        attr[220].Decimals = 4;

        // Mirrors attr 168, which lies outside this page's 185–301 span.
        attr[222].setExpr(attrValue(attr[168]));
        attr[222].Decimals = 4;

        // True only when 207 has more than nine entries and row 10 carries data. Row 10 has data
        // if its 207 value differs from valueString0, or its 209 or 211 value is non-empty. For
        // example, ten rows with a filled tenth row give true, and nine rows give false whatever
        // row 10 holds.
        attr[224].setExpr(new ExprAndBool(
            new ExprOrBool(
                new ExprNeqString(selectFrom(ValueInt.valueInt10, attr[207]), ValueString.valueString0),
                new ExprOrBool(
                    new ExprNotEmpty(selectFrom(ValueInt.valueInt10, attr[209])),
                    new ExprNotEmpty(selectFrom(ValueInt.valueInt10, attr[211])))),
            new ExprGtInt(new ExprLength(attrValue(attr[207])), ValueInt.valueInt9)));
        // Lists attr 359 from outside this page plus each of the 27 row attributes built from 224
        // below, so all of them re-evaluate when 224 changes.
        attr[224].setObserver(new AttrRef[] {
            attr[359], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274],
            attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258],
            attr[256], attr[254], attr[252], attr[248], attr[246], attr[244], attr[242],
            attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[226]
        });

        // Row 1 differs from the other rows: while 224 is true it shows the constant Cache.c1.s224
        // instead of going blank.
        attr[226].setExpr(new ExprIf(attrValue(attr[224]), Cache.c1.s224, selectFrom(ValueInt.valueInt1, attr[207])));
        restrictWhenLocked(attr[226], node[225]);

        attr[228].setExpr(attrValue(attr[216]));
        attr[228].Decimals = 0;
        attr[228].setObserver(new AttrRef[] { attr[272] });

        // Rows 1 through 9 follow one pattern: row n takes entry n of 207, 209 and 211, and is
        // nothing while 224 is true. Only the 207 parts get a lock restriction.
        attr[230].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt1, attr[209]));
        attr[230].Decimals = 0;
        attr[232].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt1, attr[211]));
        attr[232].Decimals = 0;

        attr[234].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt2, attr[207]));
        restrictWhenLocked(attr[234], node[233]);
        attr[236].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt2, attr[209]));
        attr[236].Decimals = 0;
        attr[238].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt2, attr[211]));
        attr[238].Decimals = 0;

        attr[240].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt3, attr[207]));
        restrictWhenLocked(attr[240], node[239]);
        attr[242].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt3, attr[209]));
        attr[242].Decimals = 0;
        attr[244].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt3, attr[211]));
        attr[244].Decimals = 0;

        attr[246].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt4, attr[207]));
        restrictWhenLocked(attr[246], node[245]);
        attr[248].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt4, attr[209]));
        attr[248].Decimals = 0;

        // Mirrors attr 334 from outside the page as the third input of total 272. It sits between
        // row 4's parts but is not a row value.
        attr[250].setExpr(attrValue(attr[334]));
        attr[250].Decimals = 0;
        attr[250].setObserver(new AttrRef[] { attr[272] });

        attr[252].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt4, attr[211]));
        attr[252].Decimals = 0;

        attr[254].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt5, attr[207]));
        restrictWhenLocked(attr[254], node[253]);
        attr[256].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt5, attr[209]));
        attr[256].Decimals = 0;
        attr[258].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt5, attr[211]));
        attr[258].Decimals = 0;

        attr[260].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt6, attr[207]));
        restrictWhenLocked(attr[260], node[259]);
        attr[262].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt6, attr[209]));
        attr[262].Decimals = 0;
        attr[264].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt6, attr[211]));
        attr[264].Decimals = 0;

        attr[266].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt7, attr[207]));
        restrictWhenLocked(attr[266], node[265]);
        attr[268].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt7, attr[209]));
        attr[268].Decimals = 0;
        attr[270].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt7, attr[211]));
        attr[270].Decimals = 0;

        // With 213 = 100, 228 = −30 and 250 = 0 the result is 70. A raw sum of −50 gives 0, and a
        // sum of exactly 0 gives nothing rather than 0.
        attr[272].setExpr(clampedTotal(attr[213], attr[228], attr[250]));
        attr[272].Decimals = 0;
        // Feeds the numerator of ratio 301.
        attr[272].setObserver(new AttrRef[] { attr[301] });

        attr[274].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt8, attr[207]));
        restrictWhenLocked(attr[274], node[273]);
        attr[276].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt8, attr[209]));
        attr[276].Decimals = 0;
        attr[278].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt8, attr[211]));
        attr[278].Decimals = 0;

        attr[280].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt9, attr[207]));
        restrictWhenLocked(attr[280], node[279]);
        attr[282].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt9, attr[209]));
        attr[282].Decimals = 0;
        attr[284].setExpr(selectUnlessSet(attr[224], ValueInt.valueInt9, attr[211]));
        attr[284].Decimals = 0;

        // Starts at 0; any change notifies 214 and 213 so both sides of the switch recompute.
        attr[286].setExpr(0);
        attr[286].setObserver(new AttrRef[] { attr[214], attr[213] });

        // Same switch pattern as 286, driving 290 and its inverse 291.
        attr[288].setExpr(0);
        attr[288].setObserver(new AttrRef[] { attr[291], attr[290] });

        // Built like 213 from three other indexed references, and contributes to total 299 instead
        // of 272.
        attr[290].setExpr(new ExprIf(attrValue(attr[288]), addDouble(addDouble(sumOfAttr(new AttrRefWithIndex(68, 1035, 1)), sumOfAttr(new AttrRefWithIndex(70, 799, 1))), sumOfAttr(new AttrRefWithIndex(103, 698, 1))), nothingValue()));
        attr[290].Decimals = 0;
        attr[290].setObserver(new AttrRef[] { attr[299] });

        attr[291].setExpr(new ExprNot(attrValue(attr[288])));

        // Value slot of the string field numbered 292; it starts as nothing.
        attr[293].setExpr(nothingValue());

        attr[295].setExpr(attrValue(attr[218]));
        attr[295].Decimals = 0;
        attr[295].setObserver(new AttrRef[] { attr[299] });

        // Mirrors attr 315 from outside the page as the third input of total 299.
        attr[297].setExpr(attrValue(attr[315]));
        attr[297].Decimals = 0;
        attr[297].setObserver(new AttrRef[] { attr[299] });

        // Uses the same clamping as 272. 299 is therefore 0 only when its raw sum was negative.
        attr[299].setExpr(clampedTotal(attr[290], attr[295], attr[297]));
        attr[299].Decimals = 0;
        attr[299].setObserver(new AttrRef[] { attr[301] });

        // The branches are checked in order. With 299 above zero, the ratio 272/299 is used unless
        // it exceeds Cache.c1.f426, in which case that cap is used. With 299 equal to 0, the
        // result is the cap if 272 is positive, and 0 if 272 is also 0. Every other combination
        // gives nothing. For example, 272 = 50 and 299 = 200 give 0.25, provided the cap is at
        // least that.
        attr[301].setExpr(new ExprIf(
            new ExprAndBool(new ExprGtDouble(attrValue(attr[299]), ValueInt.valueInt0), new ExprLeDouble(ratioOf(attr[272], attr[299]), Cache.c1.f426)),
            ratioOf(attr[272], attr[299]),
            new ExprIf(
                new ExprAndBool(new ExprGtDouble(attrValue(attr[299]), ValueInt.valueInt0), new ExprGtDouble(ratioOf(attr[272], attr[299]), Cache.c1.f426)),
                Cache.c1.f426,
                new ExprIf(
                    new ExprAndBool(new ExprEqqDouble(attrValue(attr[299]), ValueInt.valueInt0), new ExprGtDouble(attrValue(attr[272]), ValueInt.valueInt0)),
                    Cache.c1.f426,
                    new ExprIf(
                        new ExprAndBool(new ExprEqqDouble(attrValue(attr[272]), ValueInt.valueInt0), new ExprEqqDouble(attrValue(attr[299]), ValueInt.valueInt0)),
                        ValueInt.valueInt0,
                        nothingValue())))));
        attr[301].Decimals = 4;
        // Notifies 220, whose value depends on this ratio being above zero.
        attr[301].setObserver(new AttrRef[] { attr[220] });

        ((Attr)subNode[0]).setExpr(185);
        ((Attr)subNode[1]).setExpr(301);
    }

    /// <summary>
    /// Returns the shared ValueNothing.valueNothing instance used as the empty branch throughout.
    /// </summary>
    private static Expr nothingValue() {
        return ValueNothing.valueNothing;
    }

    /// <summary>
    /// Wraps the attribute in a new VariableAttr on every call, so repeated uses get separate
    /// expression nodes.
    /// </summary>
    private static Expr attrValue(AttrRef source) {
        return new VariableAttr(source);
    }

    /// <summary>
    /// Wraps the attribute's value in ExprSum, used above for column totals of list attributes.
    /// </summary>
    private static Expr sumOfAttr(AttrRef source) {
        return new ExprSum(attrValue(source));
    }

    private static Expr addDouble(Expr left, Expr right) {
        return new ExprAddDouble(left, right);
    }

    /// <summary>
    /// Selects the entry at the given index from the attribute's value. Rows 1–10 are addressed
    /// with ValueInt.valueInt1 through valueInt10.
    /// </summary>
    private static Expr selectFrom(Expr index, AttrRef source) {
        return new ExprSelect(index, attrValue(source));
    }

    /// <summary>
    /// Yields entry index of source only while condition is false, and nothing otherwise. Every row
    /// attribute tied to 224 is built this way.
    /// </summary>
    private static Expr selectUnlessSet(AttrRef condition, Expr index, AttrRef source) {
        return new ExprIf(new ExprNot(attrValue(condition)), selectFrom(index, source), nothingValue());
    }

    /// <summary>
    /// Builds a two-element ExprTuple, used for the entries of the Transfers list.
    /// </summary>
    private static Expr pair(Expr first, Expr second) {
        return new ExprTuple(new Expr[] { first, second });
    }

    /// <summary>
    /// Adds left to right, as (first + second) + third.
    /// </summary>
    private static Expr totalOf(AttrRef first, AttrRef second, AttrRef third) {
        return addDouble(addDouble(attrValue(first), attrValue(second)), attrValue(third));
    }

    /// <summary>
    /// Builds the three-way sum three times as separate trees: once for the test, once for the
    /// value and once for the negative check. Positive gives the sum, negative gives 0, and
    /// anything else gives nothing.
    /// </summary>
    private static Expr clampedTotal(AttrRef first, AttrRef second, AttrRef third) {
        return new ExprIf(
            new ExprGtDouble(totalOf(first, second, third), ValueInt.valueInt0),
            totalOf(first, second, third),
            new ExprIf(new ExprLtDouble(totalOf(first, second, third), ValueInt.valueInt0), ValueInt.valueInt0, nothingValue()));
    }

    /// <summary>
    /// Builds a plain double division with no zero check. Attr 301 tests 299 before relying on the
    /// ratio.
    /// </summary>
    private static Expr ratioOf(AttrRef numerator, AttrRef denominator) {
        return new ExprDivDouble(attrValue(numerator), attrValue(denominator));
    }

    /// <summary>
    /// When the field holds any value and is locked, the restriction sends "Set" with Cache.c1.i255
    /// to the target node. Callers pass the node numbered one below the field's attribute, e.g.
    /// node 225 for attr 226.
    /// </summary>
    private static void restrictWhenLocked(Attr field, Section target) {
        AttrRef fieldRef = field;
        ExprAndBool condition = new ExprAndBool(new ExprAnythingIn(attrValue(fieldRef)), new ExprIsLocked(new VariableAttr(fieldRef)));
        Expr[] actions = new Expr[] { new ActionSend(target, "Set", new Expr[] { Cache.c1.i255 }) };
        field.setRestriction(new Restriction(condition, actions));
    }
}
