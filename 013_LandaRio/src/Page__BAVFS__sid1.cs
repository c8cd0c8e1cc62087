/*
 * Builds one form page as a tree of 33 child nodes, then wires the expressions that compute its
 * attributes. The single-name constructor hands off to the array constructor, which creates
 * attribute slots numbered 18 to 25, two Endless sections, and a run of currency and boolean
 * fields. The single-name constructor then records 18 to 97 as the page's attribute range.
 * buildRef must run after construction: it lets the base and every child resolve first, then sets
 * expressions, decimals and observer lists on the form-wide attr array by index. The formulas feed
 * two totals, attr 59 and attr 87, which both report to the same selection reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BAVFS__sid1 : Page {
    /// <summary>
    /// Only logs. It leaves subNode, the names and the attribute range unset.
    /// </summary>
    public Page__BAVFS__sid1() {
        Console.WriteLine("Loading Page__BAVFS__sid1");
    }

    /// <summary>
    /// Passes null names to the array constructor so the children get built first, then swaps in a
    /// one-element name array. firstAttrNo and lastAttrNo are set only on this path, not by the
    /// array constructor.
    /// </summary>
    public Page__BAVFS__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
        firstAttrNo = 18;
        lastAttrNo = 97;
    }

    public Page__BAVFS__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers are form-wide and not contiguous. Endless1 takes 26 and Endless2 takes 35.
        // After a field built with the extra 0 argument the next number is three higher; otherwise
        // it is two higher (50 then 53, but 56 then 58).
        subNode = new Section[33];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 25, Cache.c1.t21);
        subNode[8] = new Endless__BAVFS__sid1__Endless1(formRoot, this, "Endless1", 26);
        subNode[9] = new Endless__BAVFS__sid1__Endless2(formRoot, this, "Endless2", 35);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 44);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 46);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 48);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 50, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 53, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 56);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 58);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 60, 0);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 63);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 65, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 68, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 71, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 74, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 77, 0);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 80);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 82);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 84);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 86);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 88);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 90);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 92);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 94);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 96);
    }


    /// <summary>
    /// Resolves references once the whole tree exists. Its last two statements set the FirstAttrNo
    /// and LastAttrNo children to 18 and 97, the same range the single-name constructor stores.
    /// Those casts depend on the constructor placing Attr objects at subNode 0 and 1.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base and the children resolve, so the hash is ready before any lookup.
        initSubNodeHash();
        // The flag stops the base resolution from running again when buildRef is called more than
        // once. The children below still rebuild on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve before the expressions below refer to their attributes by index.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the page's own slots 18 to 25: 1 and 2, then three empty values, then 1.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        // FieldNotes starts as an empty list.
        attr[24].setExpr(new ExprList(new Expr[0]));
        // Transfers is a fixed list of 16 two-element tuples, kept in this order.
        attr[25].setExpr(new ExprList(new Expr[] { 
        new ExprTuple(new Expr[] { Cache.c11.s5058, Cache.c11.s5059 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5060, Cache.c11.s5061 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5062, Cache.c8.s3561 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c11.s5063 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5064, Cache.c11.s5065 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c11.s5066 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c11.s5067 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c11.s5068 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5069, Cache.c11.s5070 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3517 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5071, Cache.c11.s5072 }), 
        new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c7.s3492 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5073, Cache.c11.s5074 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5075, Cache.c11.s5076 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5077, Cache.c11.s5078 }), 
        new ExprTuple(new Expr[] { Cache.c11.s5079, Cache.c11.s5080 })}));
        // Sums an indexed reference, rounded to 0 decimals. Attr 87 reads this value, so it is
        // listed as 87's observer.
        attr[45].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 101, 1))));
        attr[45].Decimals = 0;
        attr[45].setObserver(attr[87]);
        attr[47].setExpr(1);
        // Attr 59 subtracts this sum.
        attr[49].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 33, 1))));
        attr[49].Decimals = 0;
        attr[49].setObserver(attr[59]);
        // Each value here is present only while its flag (attr 93) is true; otherwise it is
        // nothing. Attrs 54, 61, 66, 69, 72, 75 and 78 follow the same pattern with their own
        // flags.
        attr[51].setExpr(new ExprIf(new VariableAttr(attr[93]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 2314, 1))), ValueNothing.valueNothing));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[57]);
        // Holds the inverse of flag 64. Attrs 55, 62, 67, 70, 73, 76 and 79 mirror their own flags
        // the same way.
        attr[52].setExpr(new ExprNot(new VariableAttr(attr[64])));
        attr[54].setExpr(new ExprIf(new VariableAttr(attr[95]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 343, 1))), ValueNothing.valueNothing));
        attr[54].Decimals = 0;
        attr[54].setObserver(attr[57]);
        attr[55].setExpr(new ExprNot(new VariableAttr(attr[81])));
        // Computes -51 + 54 + sum(43). For example, with 40, 100 and 10 the result is 70.
        attr[57].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[51])), new VariableAttr(attr[54])), new ExprSum(new VariableAttr(attr[43]))));
        attr[57].Decimals = 0;
        attr[57].setObserver(attr[59]);
        // Computes 57 minus 49. Continuing the example, 70 - 30 = 40.
        attr[59].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[49])));
        attr[59].Decimals = 0;
        // Attr 87 uses the same selection reference, so both totals report to one place.
        attr[59].setObserver(new AttrRefWithSelection(130, 1177, 2, 7));
        attr[61].setExpr(new ExprIf(new VariableAttr(attr[64]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 928, 1))), ValueNothing.valueNothing));
        attr[61].Decimals = 0;
        attr[61].setObserver(attr[83]);
        attr[62].setExpr(new ExprNot(new VariableAttr(attr[64])));
        // Starts true. Its observer list names each attr that reads it: the If attr 61 and the Not
        // attrs 52 and 62.
        attr[64].setExpr(1);
        attr[64].setObserver(new AttrRef[] {
        attr[62], 
        attr[61], 
        attr[52]}
        );
        attr[66].setExpr(new ExprIf(new VariableAttr(attr[81]), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 958, 1))), ValueNothing.valueNothing));
        attr[66].Decimals = 0;
        attr[66].setObserver(attr[83]);
        attr[67].setExpr(new ExprNot(new VariableAttr(attr[81])));
        // When flag 85 is true, adds three indexed sums.
        attr[69].setExpr(new ExprIf(new VariableAttr(attr[85]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(36, 364, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(36, 270, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(37, 551, 1)))), ValueNothing.valueNothing));
        attr[69].Decimals = 0;
        attr[69].setObserver(attr[83]);
        attr[70].setExpr(new ExprNot(new VariableAttr(attr[85])));
        // When flag 89 is true, computes a + b - c - d over four indexed sums.
        attr[72].setExpr(new ExprIf(new VariableAttr(attr[89]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(81, 159, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(81, 161, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(81, 87, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(81, 89, 1)))), ValueNothing.valueNothing));
        attr[72].Decimals = 0;
        attr[72].setObserver(attr[83]);
        attr[73].setExpr(new ExprNot(new VariableAttr(attr[89])));
        attr[75].setExpr(new ExprIf(new VariableAttr(attr[91]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 967, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 746, 1)))), ValueNothing.valueNothing));
        attr[75].Decimals = 0;
        attr[75].setObserver(attr[83]);
        attr[76].setExpr(new ExprNot(new VariableAttr(attr[91])));
        attr[78].setExpr(new ExprIf(new VariableAttr(attr[97]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 930, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 750, 1)))), ValueNothing.valueNothing));
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[83]);
        attr[79].setExpr(new ExprNot(new VariableAttr(attr[97])));
        attr[81].setExpr(1);
        attr[81].setObserver(new AttrRef[] {
        attr[67], 
        attr[66], 
        attr[55]}
        );
        // Computes 61 + 66 - 69 - 72 + 75 + 78 + sum(34). With 100, 50, 30, 20, 10, 5 and 0 that
        // gives 115. A false flag makes its term nothing instead of a number.
        attr[83].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[61]), new VariableAttr(attr[66])), new VariableAttr(attr[69])), new VariableAttr(attr[72])), new VariableAttr(attr[75])), new VariableAttr(attr[78])), new ExprSum(new VariableAttr(attr[34]))));
        attr[83].Decimals = 0;
        attr[83].setObserver(attr[87]);
        attr[85].setExpr(1);
        attr[85].setObserver(new AttrRef[] {
        attr[70], 
        attr[69]}
        );
        // Computes 45 minus 83. With 200 and the 115 above, the result is 85.
        attr[87].setExpr(new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[83])));
        attr[87].Decimals = 0;
        attr[87].setObserver(new AttrRefWithSelection(130, 1177, 2, 7));
        attr[89].setExpr(1);
        attr[89].setObserver(new AttrRef[] {
        attr[73], 
        attr[72]}
        );
        attr[91].setExpr(1);
        attr[91].setObserver(new AttrRef[] {
        attr[76], 
        attr[75]}
        );
        // Flags 93 and 95 each gate a single attr, 51 and 54, and have no Not companion.
        attr[93].setExpr(1);
        attr[93].setObserver(attr[51]);
        attr[95].setExpr(1);
        attr[95].setObserver(attr[54]);
        // Flag 97 gates attr 78, and its inverse is attr 79.
        attr[97].setExpr(1);
        attr[97].setObserver(new AttrRef[] {
        attr[79], 
        attr[78]}
        );

        ((Attr)subNode[0]).setExpr(18);
        ((Attr)subNode[1]).setExpr(97);
    }

}
