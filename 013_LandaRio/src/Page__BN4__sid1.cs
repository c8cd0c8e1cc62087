/*
 * Defines one page node of a form tree and wires its attributes. The constructors build 58 child
 * nodes: 13 page-level attributes, four groups and 41 fields, with node numbers rising from 106 to
 * 251. buildRef must run after construction. It hashes the children, runs the base wiring once and
 * lets every child wire itself. It then installs this page's formulas, validation rules and
 * observer lists onto the form-wide attribute array, indexed by absolute numbers 106 to 253. The
 * attributes read each other and a few outside that range, chiefly a[31], and observer lists name,
 * among others, the attributes that read the one they are set on.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children and wiring cover attribute numbers 106 to 253. The node numbers passed
/// to the children below and the a[...] indexes used in buildRef must stay in step, because
/// buildRef addresses each field's attributes by absolute number.
/// </summary>
public class Page__BN4__sid1 : Page  {
/// <summary>
/// Parameterless constructor. It only writes a loading line to the console and creates no child
/// nodes; the two constructors below are the ones that fill subNode.
/// </summary>
public Page__BN4__sid1()
    {
    Console.WriteLine("Loading Page__BN4__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all 58 children are built first.
    /// Afterwards it wraps the single name in a one-element array and records the attribute range.
    /// Only this constructor sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BN4__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] Name = { name };
        this.name = Name;
        // 106 is the node number of the first child (FirstAttrNo), and 253 is the highest index
        // buildRef configures, a[253].
        firstAttrNo = 106;
        lastAttrNo = 253;
    }

    /// <summary>
    /// Builds the children in a fixed order in which subNode index and node number both ascend.
    /// Plain attributes take one number each (106 to 118), and groups reserve blocks starting at
    /// 119, 143, 148 and 152. Fields take two or three numbers: the date field at 156 is followed
    /// by 158, and the string field at 160 by 163. buildRef configures the numbers just above each
    /// field, such as a[157] for 156 and a[161] and a[162] for 160.
    /// </summary>
    public Page__BN4__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)    {
        // The array size must equal the number of assignments below (slots 0 to 57). buildRef
        // calls buildRef on every slot, and an unassigned slot holds null.
        subNode = new Section[58];
        // The two range attributes come first. buildRef gives them 1 and 2 through a[106] and
        // a[107], and its final statements set these children to 106 and 253.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 106, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 107, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 108, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 109, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 110, Type.typeInt);
        // Typed by TypeUserDef.tPAGENO(); buildRef later gives a[111] the expression 1.
        subNode[5] = new Attr(formRoot, this, "nr", 111, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 112, Cache.c1.t13);
        // Six integer attributes, 113 to 118. buildRef gives each a cascading ExprIf over one text
        // attribute and two to five numeric ones, and registers exactly one observer for each,
        // a[58] to a[63] in order.
        subNode[7] = new Attr(formRoot, this, "DKollBeloppSaknasTuple1", 113, Type.typeInt);
        subNode[8] = new Attr(formRoot, this, "DKollBeloppSaknasTuple2", 114, Type.typeInt);
        subNode[9] = new Attr(formRoot, this, "DKollBeloppSaknasTuple3", 115, Type.typeInt);
        subNode[10] = new Attr(formRoot, this, "DKollBeloppSaknasTuple4", 116, Type.typeInt);
        subNode[11] = new Attr(formRoot, this, "DKollBeloppSaknasTuple5", 117, Type.typeInt);
        subNode[12] = new Attr(formRoot, this, "DKollBeloppSaknasTuple6", 118, Type.typeInt);
        // A1 spans numbers 119 to 142, since the next child starts at 143. buildRef reads a[121],
        // a[126] and a[129] from this block for a[113], and a[134] and a[139] for a[118].
        subNode[13] = new Group__BN4__sid1__A1(formRoot, this, "A1", 119);
        // The three remaining groups occupy 143 to 147, 148 to 151 and 152 to 155. None of their
        // attributes is addressed by this page's buildRef.
        subNode[14] = new Group__BN4__sid1__KalenderR_ekenskaps_Ar(formRoot, this, "KalenderRäkenskapsÅr", 143);
        subNode[15] = new Group__BN4__sid1__NumreringVidFleraInstanser1(formRoot, this, "NumreringVidFleraInstanser1", 148);
        subNode[16] = new Group__BN4__sid1__NumreringVidFleraInstanser2(formRoot, this, "NumreringVidFleraInstanser2", 152);
        // Fields take their names either from a cached entry on Cache.c1 or from an inline
        // three-element string array. The number passed is the field's own node number, and its
        // attributes follow it.
        subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 156);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "8536" }, 158);
        // Field__VillkoradString reserves three numbers, here 160 to 162. buildRef puts a length
        // rule on a[161] and a companion flag on a[162], and the same shape repeats for the fields
        // at 207, 210, 225 and 228.
        subNode[19] = new Field__VillkoradString(formRoot, this, new string[] { "F13", "", "8558" }, 160);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "8535" }, 163);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "8560" }, 165);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "8559" }, 167);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 169);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 171);
        // The SSN fields at 173, 201, 213 and 223 map to a[174], a[202], a[214] and a[224].
        // buildRef guards all four with the same PnrOk rule.
        subNode[25] = new Field__StandardSSN(formRoot, this, new string[] { "F19", "", "7040" }, 173);
        // a[176], behind this amount field, is one of the numbers tested in a[117]'s cascade.
        subNode[26] = new Field__StandardAmount(formRoot, this, new string[] { "F2", "", "8557" }, 175);
        // Each BitBtn field takes three numbers and passes an extra 0. For every one of them,
        // buildRef sets the second number to no value and the third to a comparison on a[31]; for
        // 177 these are a[178] and a[179].
        subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 177, 0);
        subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 180, 0);
        subNode[29] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 183, 0);
        // a[187], behind this field, is not entered directly but copies a[168] whenever a[168] has
        // a value.
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 186);
        subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 188, 0);
        subNode[32] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 191, 0);
        subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 194, 0);
        // a[198], behind this string field, is chosen between two indexed attributes by a third
        // one.
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f313, 197);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "8537" }, 199);
        subNode[36] = new Field__StandardSSN(formRoot, this, Cache.c1.f314, 201);
        // a[204], behind this amount field, is read by a[116]'s cascade.
        subNode[37] = new Field__StandardAmount(formRoot, this, new string[] { "F4", "", "8544" }, 203);
        // a[206], behind this amount field, is the divisor in a[222] and a number tested by
        // a[114].
        subNode[38] = new Field__StandardAmount(formRoot, this, new string[] { "F43", "", "8512" }, 205);
        subNode[39] = new Field__VillkoradString(formRoot, this, new string[] { "F44", "", "8570" }, 207);
        subNode[40] = new Field__VillkoradString(formRoot, this, new string[] { "F46", "", "8513" }, 210);
        subNode[41] = new Field__StandardSSN(formRoot, this, new string[] { "F49", "", "8514" }, 213);
        // a[216], behind this field, is the first argument of the function that computes a[174].
        subNode[42] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f21, 215);
        // a[218] is the upper bound checked by a[220]'s second rule, is copied into a[170] and
        // feeds a[222].
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "8515" }, 217);
        // a[220] carries the two rules that clear it, is divided by a[206] for a[222] and is
        // copied into a[172].
        subNode[44] = new Field__Villkorad2Currency(formRoot, this, new string[] { "F55", "", "8516" }, 219);
        // a[222] is computed, not entered: it holds a quotient with two decimals.
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "8517" }, 221);
        subNode[46] = new Field__StandardSSN(formRoot, this, new string[] { "F62", "", "8534" }, 223);
        subNode[47] = new Field__VillkoradString(formRoot, this, new string[] { "F63", "", "8545" }, 225);
        subNode[48] = new Field__VillkoradString(formRoot, this, new string[] { "F65", "", "8533" }, 228);
        subNode[49] = new Field__StandardAmount(formRoot, this, new string[] { "F68", "", "8532" }, 231);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "8547" }, 233);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "8546" }, 235);
        // a[238], behind this field, copies a[236] whenever a[236] has a value.
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 237);
        subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 239, 0);
        subNode[54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 242, 0);
        subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 245, 0);
        subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 248, 0);
        subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 251, 0);
    }

    /// <summary>
    /// Wires this page after construction. It hashes the children, runs the base wiring only when
    /// buildRef_hasBeenCalled is still false, and calls buildRef on every child, so groups and
    /// fields wire their own parts before this page's formulas are installed. Everything after that
    /// writes into the shared form array by absolute index, so a wrong index configures some other
    /// node's attribute. The final two statements, after a[253], set subNode[0] and subNode[1] to
    /// 106 and 253, matching the range recorded by the single-name constructor.
    /// </summary>
    public override void buildRef() {
        // a is the form-wide attribute array. Every index below is an absolute attribute number,
        // not an offset from 106, which is why a[31] and a[58] can be reached as well.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page-level expressions that read their attributes; for
        // example, a[113] reads a[121], a[126] and a[129] inside group A1.
        for (int j = 0; (j < subNode.Length); j = (j + 1)) {
            subNode[j].buildRef();
        }
        // a[106] and a[107] get the constants 1 and 2 here. The last statements of the method then
        // set the children numbered 106 and 107, subNode[0] and subNode[1], to 106 and 253.
        a[106].setExpr(
            1
        );
        a[107].setExpr(
            2
        );
        // PageIsVisible, PageIsFocused and CurrField (108 to 110) start with no value.
        a[108].setExpr(
            ValueNothing.valueNothing
        );
        a[109].setExpr(
            ValueNothing.valueNothing
        );
        a[110].setExpr(
            ValueNothing.valueNothing
        );
        a[111].setExpr(1);
        // FieldNotes (a[112]) starts as an expression list built from an empty array.
        a[112].setExpr(
            new ExprList(new Expr[] {
        })
        );
        // a[113] picks one of four outcomes from the text a[126] and the numbers a[121] and
        // a[129], tested in order. Empty text with either number above 0 gives Cache.c1.i251. Text
        // present with a[121] equal to 0 gives Cache.c1.i267. Text present with a[129] equal to 0
        // gives Cache.c1.i277. Otherwise the result is no value. Example: a[126] empty and
        // a[121]=5 takes the first branch; a[126] filled, a[121]=5 and a[129]=0 takes the third;
        // a[126] empty with both numbers 0 gives nothing.
        a[113].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[126])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtInt(
                    new VariableAttr(
                        a[121]),
                    ValueInt.valueInt0),
                new ExprGtDouble(
                    new VariableAttr(
                        a[129]),
                    ValueInt.valueInt0))),
            Cache.c1.i251,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[126])),
                ValueInt.valueInt0),
                new ExprEqqInt(
                    new VariableAttr(
                        a[121]),
                    ValueInt.valueInt0)),
                Cache.c1.i267,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[126])),
                    ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            a[129]),
                        ValueInt.valueInt0)),
                    Cache.c1.i277,
                    ValueNothing.valueNothing)))
        );
        // a[58], outside this page's range, is the single observer registered on a[113].
        a[113].setObserver(new AttrRef[] {
            a[58]}
        );
        // Same cascade shape for a[114], with text a[211] and numbers a[206], a[218] and a[222].
        // Empty text with any of the three above 0 gives Cache.c1.i248. With text present, a[206],
        // a[218] and a[222] equal to 0 are tested in that order and give Cache.c2.i588, i551 and
        // i565. Example: a[211] filled, a[206]=2 and a[218]=0 yields Cache.c2.i551. a[222] is
        // itself derived from a[218], a[220] and a[206].
        a[114].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[211])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtInt(
                    new VariableAttr(
                        a[206]),
                    ValueInt.valueInt0),
                    new ExprOrBool(
                    new ExprGtDouble(
                        new VariableAttr(
                            a[218]),
                        ValueInt.valueInt0),
                    new ExprGtDouble(
                        new VariableAttr(
                            a[222]),
                        ValueInt.valueInt0)))),
            Cache.c1.i248,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[211])),
                ValueInt.valueInt0),
                new ExprEqqInt(
                    new VariableAttr(
                        a[206]),
                    ValueInt.valueInt0)),
                Cache.c2.i588,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[211])),
                    ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            a[218]),
                        ValueInt.valueInt0)),
                    Cache.c2.i551,
                    new ExprIf(new ExprAndBool(
                    new ExprGtInt(
                        new ExprStringLength(
                            new VariableAttr(
                                a[211])),
                        ValueInt.valueInt0),
                        new ExprEqqDouble(
                            new VariableAttr(
                                a[222]),
                            ValueInt.valueInt0)),
                        Cache.c2.i565,
                        ValueNothing.valueNothing))))
        );
        // a[59] observes a[114]. Each of a[206], a[211], a[218] and a[222] in turn lists a[114]
        // among its observers further down.
        a[114].setObserver(new AttrRef[] {
            a[59]}
        );
        // The longest cascade, for a[115]: text a[229] with the integer a[232] and the numbers
        // a[164], a[159] and a[200]. Empty text with any of them above 0 gives Cache.c2.i858. With
        // text present, zero checks run in the order a[232], a[164], a[159], a[200] and give
        // Cache.c2.i980, Cache.c1.i245, Cache.c1.i368 and ValueInt.valueInt3. Example: a[229]
        // filled, a[232]=1, a[164]=4 and a[159]=0 yields Cache.c1.i368, because only the a[159]
        // check matches.
        a[115].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[229])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtInt(
                    new VariableAttr(
                        a[232]),
                    ValueInt.valueInt0),
                    new ExprOrBool(
                    new ExprGtDouble(
                        new VariableAttr(
                            a[164]),
                        ValueInt.valueInt0),
                    new ExprOrBool(
                    new ExprGtDouble(
                        new VariableAttr(
                            a[159]),
                        ValueInt.valueInt0),
                    new ExprGtDouble(
                        new VariableAttr(
                            a[200]),
                        ValueInt.valueInt0))))),
            Cache.c2.i858,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[229])),
                ValueInt.valueInt0),
                new ExprEqqInt(
                    new VariableAttr(
                        a[232]),
                    ValueInt.valueInt0)),
                Cache.c2.i980,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[229])),
                    ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            a[164]),
                        ValueInt.valueInt0)),
                    Cache.c1.i245,
                    new ExprIf(new ExprAndBool(
                    new ExprGtInt(
                        new ExprStringLength(
                            new VariableAttr(
                                a[229])),
                        ValueInt.valueInt0),
                        new ExprEqqDouble(
                            new VariableAttr(
                                a[159]),
                            ValueInt.valueInt0)),
                        Cache.c1.i368,
                        new ExprIf(new ExprAndBool(
                        new ExprGtInt(
                            new ExprStringLength(
                                new VariableAttr(
                                    a[229])),
                            ValueInt.valueInt0),
                            new ExprEqqDouble(
                                new VariableAttr(
                                    a[200]),
                                ValueInt.valueInt0)),
                            ValueInt.valueInt3,
                            ValueNothing.valueNothing)))))
        );
        // a[60] is the single observer of a[115].
        a[115].setObserver(new AttrRef[] {
            a[60]}
        );
        // Cascade for a[116], with text a[226], the number a[236] and the integer a[204]. Empty
        // text with either one above 0 gives Cache.c1.i75. Text present with a[236]=0 gives
        // Cache.c2.i845; otherwise text present with a[204]=0 gives ValueInt.valueInt4. Example:
        // a[226] filled with both a[236] and a[204] at 0 yields Cache.c2.i845, because the earlier
        // branch wins.
        a[116].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[226])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtDouble(
                    new VariableAttr(
                        a[236]),
                    ValueInt.valueInt0),
                    new ExprGtInt(
                        new VariableAttr(
                            a[204]),
                        ValueInt.valueInt0))),
            Cache.c1.i75,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[226])),
                ValueInt.valueInt0),
                new ExprEqqDouble(
                    new VariableAttr(
                        a[236]),
                    ValueInt.valueInt0)),
                Cache.c2.i845,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[226])),
                    ValueInt.valueInt0),
                    new ExprEqqInt(
                        new VariableAttr(
                            a[204]),
                        ValueInt.valueInt0)),
                    ValueInt.valueInt4,
                    ValueNothing.valueNothing)))
        );
        // a[61] is the single observer of a[116].
        a[116].setObserver(new AttrRef[] {
            a[61]}
        );
        // Cascade for a[117], with text a[161], the integer a[176] and the number a[168]. Empty
        // text with either one above 0 gives Cache.c1.i243. Text present with a[176]=0 gives
        // ValueInt.valueInt2, and text present with a[168]=0 gives Cache.c1.i256. Example: a[161]
        // filled, a[176]=3 and a[168]=0 yields Cache.c1.i256.
        a[117].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[161])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtInt(
                    new VariableAttr(
                        a[176]),
                    ValueInt.valueInt0),
                    new ExprGtDouble(
                        new VariableAttr(
                            a[168]),
                        ValueInt.valueInt0))),
            Cache.c1.i243,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[161])),
                ValueInt.valueInt0),
                new ExprEqqInt(
                    new VariableAttr(
                        a[176]),
                    ValueInt.valueInt0)),
                ValueInt.valueInt2,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[161])),
                    ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            a[168]),
                        ValueInt.valueInt0)),
                    Cache.c1.i256,
                    ValueNothing.valueNothing)))
        );
        // a[62] is the single observer of a[117].
        a[117].setObserver(new AttrRef[] {
            a[62]}
        );
        // Cascade for a[118], with text a[208] and the numbers a[134] and a[139] from group A1.
        // Empty text with either one above 0 gives Cache.c2.i701. Text present with a[134]=0 gives
        // Cache.c1.i411, and text present with a[139]=0 gives Cache.c2.i584. Any other combination
        // gives no value.
        a[118].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprEqqInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[208])),
                ValueInt.valueInt0),
                new ExprOrBool(
                new ExprGtDouble(
                    new VariableAttr(
                        a[134]),
                    ValueInt.valueInt0),
                    new ExprGtDouble(
                        new VariableAttr(
                            a[139]),
                        ValueInt.valueInt0))),
            Cache.c2.i701,
            new ExprIf(new ExprAndBool(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        a[208])),
                ValueInt.valueInt0),
                new ExprEqqDouble(
                    new VariableAttr(
                        a[134]),
                    ValueInt.valueInt0)),
                Cache.c1.i411,
                new ExprIf(new ExprAndBool(
                new ExprGtInt(
                    new ExprStringLength(
                        new VariableAttr(
                            a[208])),
                    ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            a[139]),
                        ValueInt.valueInt0)),
                    Cache.c2.i584,
                    ValueNothing.valueNothing)))
        );
        // a[63] is the single observer of a[118].
        a[118].setObserver(new AttrRef[] {
            a[63]}
        );
        // The date value behind the field at 156 starts empty.
        a[157].setExpr(
            ValueNothing.valueNothing
        );
        // Date rule. Its condition holds only when a[157] has a value and DateOk rejects it, so an
        // empty date never matches. The paired actions show a message built from Cache.c1.s26 to
        // s28, then assign no value back to a[157], clearing the rejected entry.
        a[157].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprNot(
                new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                    new VariableAttr(
                        a[157])}
                    , Cache.c1.ta25)),
                new ExprAnythingIn(
                    new VariableAttr(
                        a[157]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28}
            , Cache.c1.ta29),
                new ActionAssign(
                    a[157],
                    ValueNothing.valueNothing,
                    false)}
        )
        );
        // a[159] starts empty and is shown with 0 decimals; it is one of the numbers in a[115]'s
        // cascade.
        a[159].setExpr(
            ValueNothing.valueNothing
        );
        a[159].Decimals = 0;
        // Besides a[88] and a[115], a[159] registers selection references whose first arguments
        // are 0, 36, 197, 20 and 198. The four selections 36/100, 197/279, 20/564 and 198/137
        // recur on a[187] and a[238].
        a[159].setObserver(new AttrRef[] {
            a[88],
            a[115],
            new AttrRefWithSelection(0, 6168, 2, 7),
            new AttrRefWithSelection(36, 100, 2, 4),
            new AttrRefWithSelection(197, 279, 2, 4),
            new AttrRefWithSelection(20, 564, 2, 4),
            new AttrRefWithSelection(198, 137, 2, 4)}
        );
        // The text behind the Field__VillkoradString at 160 starts empty; the restriction below
        // bounds its length.
        a[161].setExpr(
            ValueNothing.valueNothing
        );
        // Length rule for a[161]. It matches when a[161] has a value that differs from
        // ExprSubstring(a[161], 1, Cache.c2.i580), that is, when cutting would change it. The
        // first action, under the constant condition 1, shows a message from Cache.c1.s52 and
        // Cache.c21.s10058 and sets the companion a[162] to 0 with third argument false. The
        // second action replaces a[161] with that substring. Its alternative nests an ExprIf with
        // constant 0 that assigns 0 to a[161] with third argument true, with Cache.c1.ea33 as the
        // other branch.
        a[161].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[161])),
            new ExprNeqString(
                new VariableAttr(
                    a[161]),
                new ExprSubstring(
                    new VariableAttr(
                        a[161]),
                    ValueInt.valueInt1,
                    Cache.c2.i580))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c21.s10058,
                ValueString.valueString0}
            , Cache.c1.ta29),
                    new ActionAssign(
                        a[162],
                        ValueInt.New(0),
                        false)}
            ),
                new ActionList(Cache.c1.ea33)),
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[161],
                        new ExprSubstring(
                            new VariableAttr(
                                a[161]),
                            ValueInt.valueInt1,
                            Cache.c2.i580),
                        false)}
            ),
                new ActionList(new Expr[] {
                new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[161],
                        ValueInt.New(0),
                        true)}
                ),
                new ActionList(Cache.c1.ea33))}
            ))}
        )
        );
        // a[162], a[95] and a[117] observe a[161]. a[162]'s rule and a[117]'s cascade both read
        // a[161].
        a[161].setObserver(new AttrRef[] {
            a[162],
            a[95],
            a[117]}
        );
        // The companion flag starts at 1.
        a[162].setExpr(
            1
        );
        // The flag's own rule matches when a[161] is empty or already equal to its substring, and
        // then assigns 0 to a[162] with third argument true. In the over-long case, a[161]'s rule
        // instead assigns 0 with false. Example: with a[161] empty, the first operand of the OR is
        // true, so the rule matches.
        a[162].setRestriction(new Restriction(
            new ExprOrBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[161]))),
            new ExprNot(
                new ExprNeqString(
                    new VariableAttr(
                        a[161]),
                    new ExprSubstring(
                        new VariableAttr(
                            a[161]),
                        ValueInt.valueInt1,
                        Cache.c2.i580)))),
            new Expr[] {
                new ActionAssign(
                    a[162],
                    ValueInt.New(0),
                    true)}
        )
        );
        // a[164] starts empty, uses 0 decimals and is one of the zero-tested numbers in a[115].
        a[164].setExpr(
            ValueNothing.valueNothing
        );
        a[164].Decimals = 0;
        a[164].setObserver(new AttrRef[] {
            a[87],
            a[115]}
        );
        // a[166] starts empty, and a[97] is its only observer; no expression or rule in this
        // method reads it.
        a[166].setExpr(
            ValueNothing.valueNothing
        );
        a[166].Decimals = 0;
        a[166].setObserver(
            a[97]
        );
        // a[168] is read by a[117]'s cascade and copied by a[187], so both are in its observer
        // list.
        a[168].setExpr(
            ValueNothing.valueNothing
        );
        a[168].Decimals = 0;
        a[168].setObserver(new AttrRef[] {
            a[96],
            a[117],
            a[187]}
        );
        // a[170] copies a[218] when a[218] has a value and holds no value otherwise; for example,
        // a[218]=1000 gives a[170]=1000.
        a[170].setExpr(
            new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    a[218])),
            new VariableAttr(
                a[218]),
            ValueNothing.valueNothing)
        );
        a[170].Decimals = 0;
        // Two selection references observe the copy; a[218] also lists a[170] itself as an
        // observer.
        a[170].setObserver(new AttrRef[] {
            new AttrRefWithSelection(36, 97, 2, 4),
            new AttrRefWithSelection(20, 445, 2, 4)}
        );
        // a[172] copies a[220] only when both a[220] and a[174] have values. For example,
        // a[220]=400 with a[174] empty leaves a[172] without a value.
        a[172].setExpr(
            new ExprIf(new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[220])),
            new ExprAnythingIn(
                new VariableAttr(
                    a[174]))),
            new VariableAttr(
                a[220]),
            ValueNothing.valueNothing)
        );
        a[172].Decimals = 0;
        // The selection pairs 197/276 and 198/134 observe a[172].
        a[172].setObserver(new AttrRef[] {
            new AttrRefWithSelection(197, 276, 2, 4),
            new AttrRefWithSelection(198, 134, 2, 4)}
        );
        // a[174] is computed by FunUserDef.OmvändHämtningSSN_398 from a[216] and an ExprZip of two
        // lists. Each list is an ExprAddList joining an AttrRefWithIndex on 197 with one on 198:
        // (197, 284, 1) with (198, 130, 1), then (197, 225, 1) with (198, 141, 1). a[216] lists
        // a[174] as an observer.
        a[174].setExpr(
            new ExprFun(FunUserDef.OmvändHämtningSSN_398, new Expr[] {
                new VariableAttr(
                    a[216]),
                new ExprZip(new Expr[] {
                    new ExprAddList(
                    new VariableAttr(
                        new AttrRefWithIndex(197, 284, 1)),
                    new VariableAttr(
                        new AttrRefWithIndex(198, 130, 1))),
                    new ExprAddList(
                    new VariableAttr(
                        new AttrRefWithIndex(197, 225, 1)),
                    new VariableAttr(
                        new AttrRefWithIndex(198, 141, 1)))})}
        )
        );
        // PnrOk rule. It matches only when a[174] is locked and PnrOk rejects its value. The
        // action, under the constant condition 1, shows a message from Cache.c1.s26, s31 and s32.
        // Unlike the date rule, no action assigns to a[174], so the value is left in place.
        a[174].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprIsLocked(
                new VariableAttr(
                    a[174])),
            new ExprNot(
                new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(
                        a[174])}
                    , Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32}
            , Cache.c1.ta29)}
            ),
                new ActionList(Cache.c1.ea33))}
        )
        );
        // a[220] observes a[174] because its first rule tests whether a[174] is empty; a[172]
        // reads a[174] in its condition.
        a[174].setObserver(new AttrRef[] {
            a[73],
            a[220],
            a[172]}
        );
        // a[176] starts empty and is the integer tested in a[117]'s cascade.
        a[176].setExpr(
            ValueNothing.valueNothing
        );
        a[176].setObserver(new AttrRef[] {
            a[94],
            a[117]}
        );
        // BitBtn pairs start here. The first attribute after each button number gets no value, and
        // the second gets a comparison on a[31], which lies outside 106 to 253.
        a[178].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 2. Across all pairs, a[185], a[190], a[247] and a[250] test
        // for 1; a[179], a[196] and a[241] test for 2; a[182] and a[244] test for 3; a[193] and
        // a[253] test for at least 2. Example: a[31]=3 makes a[182], a[193], a[244] and a[253]
        // true.
        a[179].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt2)
        );
        a[181].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 3.
        a[182].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt3)
        );
        a[184].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 1.
        a[185].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt1)
        );
        // a[187] copies a[168] when a[168] has a value and otherwise holds no value. It is shown
        // with 0 decimals and observed by the four shared selection references.
        a[187].setExpr(
            new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    a[168])),
            new VariableAttr(
                a[168]),
            ValueNothing.valueNothing)
        );
        a[187].Decimals = 0;
        a[187].setObserver(new AttrRef[] {
            new AttrRefWithSelection(36, 100, 2, 4),
            new AttrRefWithSelection(197, 279, 2, 4),
            new AttrRefWithSelection(20, 564, 2, 4),
            new AttrRefWithSelection(198, 137, 2, 4)}
        );
        a[189].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 1, the same test as a[185].
        a[190].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt1)
        );
        a[192].setExpr(
            ValueNothing.valueNothing
        );
        // Uses ExprGeInt rather than equality, so a[31] of 2, 3 or higher all give true.
        a[193].setExpr(
            new ExprGeInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt2)
        );
        a[195].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 2.
        a[196].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt2)
        );
        // a[198] is a choice between indexed attributes. If the AttrRefWithIndex(1, 32, 7,
        // valueInt1) value is true, it takes (1, 73, 7, valueInt1); otherwise it takes (1, 112, 7,
        // valueInt1). a[24] is its observer.
        a[198].setExpr(
            new ExprIf(
            new VariableAttr(
                new AttrRefWithIndex(1, 32, 7,
                ValueInt.valueInt1)),
            new VariableAttr(
                new AttrRefWithIndex(1, 73, 7,
                    ValueInt.valueInt1)),
            new VariableAttr(
                new AttrRefWithIndex(1, 112, 7,
                    ValueInt.valueInt1)))
        );
        a[198].setObserver(
            a[24]
        );
        // a[200] starts empty, uses 0 decimals and is the last zero-tested number in a[115]'s
        // cascade.
        a[200].setExpr(
            ValueNothing.valueNothing
        );
        a[200].Decimals = 0;
        a[200].setObserver(new AttrRef[] {
            a[89],
            a[115]}
        );
        // a[202] is read from AttrRefWithIndex(1, 57, 7, valueInt1) rather than entered.
        a[202].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(1, 57, 7,
                ValueInt.valueInt1))
        );
        // The same PnrOk rule as a[174]. It matches only when a[202] is locked and rejected, and
        // it shows the message without clearing the value.
        a[202].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprIsLocked(
                new VariableAttr(
                    a[202])),
            new ExprNot(
                new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(
                        a[202])}
                    , Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32}
            , Cache.c1.ta29)}
            ),
                new ActionList(Cache.c1.ea33))}
        )
        );
        // a[204] starts empty and is the integer tested last in a[116]'s cascade.
        a[204].setExpr(
            ValueNothing.valueNothing
        );
        a[204].setObserver(new AttrRef[] {
            a[90],
            a[116]}
        );
        // a[206] starts empty. It is observed by a[222], which divides by it, and by a[114], which
        // tests it.
        a[206].setExpr(
            ValueNothing.valueNothing
        );
        a[206].setObserver(new AttrRef[] {
            a[78],
            a[222],
            a[114]}
        );
        // The text behind the Field__VillkoradString at 207 starts empty.
        a[208].setExpr(
            ValueNothing.valueNothing
        );
        // Same length rule as a[161], with a[209] as the companion flag. A value differing from
        // ExprSubstring(a[208], 1, Cache.c2.i580) shows the message, sets a[209] to 0 and is
        // replaced by that substring.
        a[208].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[208])),
            new ExprNeqString(
                new VariableAttr(
                    a[208]),
                new ExprSubstring(
                    new VariableAttr(
                        a[208]),
                    ValueInt.valueInt1,
                    Cache.c2.i580))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c21.s10058,
                ValueString.valueString0}
            , Cache.c1.ta29),
                    new ActionAssign(
                        a[209],
                        ValueInt.New(0),
                        false)}
            ),
                new ActionList(Cache.c1.ea33)),
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[208],
                        new ExprSubstring(
                            new VariableAttr(
                                a[208]),
                            ValueInt.valueInt1,
                            Cache.c2.i580),
                        false)}
            ),
                new ActionList(new Expr[] {
                new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[208],
                        ValueInt.New(0),
                        true)}
                ),
                new ActionList(Cache.c1.ea33))}
            ))}
        )
        );
        // a[118]'s cascade reads a[208]'s length, and a[209]'s rule reads a[208]; a[98] is also
        // notified.
        a[208].setObserver(new AttrRef[] {
            a[209],
            a[98],
            a[118]}
        );
        a[209].setExpr(
            1
        );
        // Mirrors a[162]'s rule: the flag becomes 0 with third argument true when a[208] is empty
        // or already fits.
        a[209].setRestriction(new Restriction(
            new ExprOrBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[208]))),
            new ExprNot(
                new ExprNeqString(
                    new VariableAttr(
                        a[208]),
                    new ExprSubstring(
                        new VariableAttr(
                            a[208]),
                        ValueInt.valueInt1,
                        Cache.c2.i580)))),
            new Expr[] {
                new ActionAssign(
                    a[209],
                    ValueInt.New(0),
                    true)}
        )
        );
        // The text behind the Field__VillkoradString at 210 starts empty; it is the text tested in
        // a[114]'s cascade.
        a[211].setExpr(
            ValueNothing.valueNothing
        );
        // Same length rule again, for a[211], with a[212] as the companion flag.
        a[211].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[211])),
            new ExprNeqString(
                new VariableAttr(
                    a[211]),
                new ExprSubstring(
                    new VariableAttr(
                        a[211]),
                    ValueInt.valueInt1,
                    Cache.c2.i580))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c21.s10058,
                ValueString.valueString0}
            , Cache.c1.ta29),
                    new ActionAssign(
                        a[212],
                        ValueInt.New(0),
                        false)}
            ),
                new ActionList(Cache.c1.ea33)),
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[211],
                        new ExprSubstring(
                            new VariableAttr(
                                a[211]),
                            ValueInt.valueInt1,
                            Cache.c2.i580),
                        false)}
            ),
                new ActionList(new Expr[] {
                new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[211],
                        ValueInt.New(0),
                        true)}
                ),
                new ActionList(Cache.c1.ea33))}
            ))}
        )
        );
        // a[212], a[79] and a[114] observe a[211].
        a[211].setObserver(new AttrRef[] {
            a[212],
            a[79],
            a[114]}
        );
        a[212].setExpr(
            1
        );
        // The flag becomes 0 with third argument true when a[211] is empty or already equal to its
        // substring.
        a[212].setRestriction(new Restriction(
            new ExprOrBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[211]))),
            new ExprNot(
                new ExprNeqString(
                    new VariableAttr(
                        a[211]),
                    new ExprSubstring(
                        new VariableAttr(
                            a[211]),
                        ValueInt.valueInt1,
                        Cache.c2.i580)))),
            new Expr[] {
                new ActionAssign(
                    a[212],
                    ValueInt.New(0),
                    true)}
        )
        );
        // The SSN value behind the field at 213 starts empty.
        a[214].setExpr(
            ValueNothing.valueNothing
        );
        // The same PnrOk rule, applied to a[214]: it shows a message only when a[214] is locked
        // and rejected.
        a[214].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprIsLocked(
                new VariableAttr(
                    a[214])),
            new ExprNot(
                new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(
                        a[214])}
                    , Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32}
            , Cache.c1.ta29)}
            ),
                new ActionList(Cache.c1.ea33))}
        )
        );
        // a[80] is the only observer of a[214].
        a[214].setObserver(
            a[80]
        );
        // a[216] starts empty and is the first argument of a[174]'s function.
        a[216].setExpr(
            ValueNothing.valueNothing
        );
        // a[216]'s observers include a[174], whose formula reads it, a[26], and four selection
        // references on 36 and 20.
        a[216].setObserver(new AttrRef[] {
            new AttrRefWithSelection(36, 150, 2, 7),
            new AttrRefWithSelection(36, 149, 2, 7),
            new AttrRefWithSelection(20, 283, 2, 7),
            new AttrRefWithSelection(20, 282, 2, 7),
            a[26],
            a[174]}
        );
        // a[218] starts empty and uses 0 decimals. It is the fallback numerator of a[222] and the
        // upper bound in a[220]'s second rule.
        a[218].setExpr(
            ValueNothing.valueNothing
        );
        a[218].Decimals = 0;
        // a[218] is read by a[222], a[114], a[170] and a[220]'s restriction, so all four are in
        // this list.
        a[218].setObserver(new AttrRef[] {
            a[81],
            a[222],
            a[114],
            new AttrRefWithSelection(0, 6168, 2, 7),
            a[170],
            a[220]}
        );
        // a[220] starts empty, uses 0 decimals and is cleared back to no value by either rule
        // below.
        a[220].setExpr(
            ValueNothing.valueNothing
        );
        a[220].Decimals = 0;
        // Two restrictions on a[220]. The first matches when a[220] has a non-empty value while
        // a[174] has none. The second matches when a[220] exceeds a[218]. Each shows a message
        // from cached strings and clears a[220]. Example: with a[174] filled and a[218]=1000,
        // entering 1200 matches the second rule and clears it, while 800 matches neither.
        a[220].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[220])),
            new ExprAndBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[174]))),
            new ExprNotEmpty(
                new VariableAttr(
                    a[220])))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s52,
                new ExprAddString(
                    Cache.c21.s10064,
                    Cache.c21.s10065),
                Cache.c21.s10066}
            , Cache.c1.ta29),
                new ActionAssign(
                    a[220],
                    ValueNothing.valueNothing,
                    false)}
        ), new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[220])),
            new ExprGtDouble(
                new VariableAttr(
                    a[220]),
                new VariableAttr(
                    a[218]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s52,
                new ExprAddString(
                Cache.c21.s10067,
                Cache.c21.s10068),
                new ExprAddString(
                Cache.c21.s10069,
                Cache.c21.s10070)}
            , Cache.c1.ta29),
                new ActionAssign(
                    a[220],
                    ValueNothing.valueNothing,
                    false)}
        )
        );
        // a[222] divides a[220], and a[172] copies it, so both observe it along with a[82].
        a[220].setObserver(new AttrRef[] {
            a[82],
            a[222],
            a[172]}
        );
        // a[222] is a[220] / a[206] when a[220] has a value; otherwise it is a[218] / a[206] when
        // a[218] has one; otherwise no value. Example: a[220]=600 and a[206]=4 give 150, and with
        // a[220] empty, a[218]=1000 and a[206]=4 give 250. In the second branch, the test that
        // a[220] has no value always holds, because the first branch failed.
        a[222].setExpr(
            new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    a[220])),
            new ExprDivDouble(
                new VariableAttr(
                    a[220]),
                new VariableAttr(
                    a[206])),
            new ExprIf(new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[218])),
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[220])))),
                new ExprDivDouble(
                    new VariableAttr(
                        a[218]),
                    new VariableAttr(
                        a[206])),
                ValueNothing.valueNothing))
        );
        // Two decimals for the quotient, which can be fractional (1000 / 3), while the inputs
        // a[218] and a[220] use 0.
        a[222].Decimals = 2;
        // a[83] and a[114] observe a[222]; a[114]'s cascade tests it against 0.
        a[222].setObserver(new AttrRef[] {
            a[83],
            a[114]}
        );
        // The SSN value behind the field at 223 starts empty.
        a[224].setExpr(
            ValueNothing.valueNothing
        );
        // The same PnrOk rule, applied to a[224]: it shows a message only when a[224] is locked
        // and rejected, and keeps the value.
        a[224].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprIsLocked(
                new VariableAttr(
                    a[224])),
            new ExprNot(
                new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(
                        a[224])}
                    , Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32}
            , Cache.c1.ta29)}
            ),
                new ActionList(Cache.c1.ea33))}
        )
        );
        // a[86] is the only observer of a[224].
        a[224].setObserver(
            a[86]
        );
        // The text behind the Field__VillkoradString at 225 starts empty; it is the text tested in
        // a[116]'s cascade.
        a[226].setExpr(
            ValueNothing.valueNothing
        );
        // Same length rule, for a[226], with a[227] as the companion flag set to 0 when a cut
        // happens.
        a[226].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[226])),
            new ExprNeqString(
                new VariableAttr(
                    a[226]),
                new ExprSubstring(
                    new VariableAttr(
                        a[226]),
                    ValueInt.valueInt1,
                    Cache.c2.i580))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c21.s10058,
                ValueString.valueString0}
            , Cache.c1.ta29),
                    new ActionAssign(
                        a[227],
                        ValueInt.New(0),
                        false)}
            ),
                new ActionList(Cache.c1.ea33)),
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[226],
                        new ExprSubstring(
                            new VariableAttr(
                                a[226]),
                            ValueInt.valueInt1,
                            Cache.c2.i580),
                        false)}
            ),
                new ActionList(new Expr[] {
                new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[226],
                        ValueInt.New(0),
                        true)}
                ),
                new ActionList(Cache.c1.ea33))}
            ))}
        )
        );
        // a[227], a[91] and a[116] observe a[226].
        a[226].setObserver(new AttrRef[] {
            a[227],
            a[91],
            a[116]}
        );
        a[227].setExpr(
            1
        );
        // The flag becomes 0 with third argument true when a[226] is empty or already equal to its
        // substring.
        a[227].setRestriction(new Restriction(
            new ExprOrBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[226]))),
            new ExprNot(
                new ExprNeqString(
                    new VariableAttr(
                        a[226]),
                    new ExprSubstring(
                        new VariableAttr(
                            a[226]),
                        ValueInt.valueInt1,
                        Cache.c2.i580)))),
            new Expr[] {
                new ActionAssign(
                    a[227],
                    ValueInt.New(0),
                    true)}
        )
        );
        // The text behind the Field__VillkoradString at 228 starts empty; it is the text tested in
        // a[115]'s cascade.
        a[229].setExpr(
            ValueNothing.valueNothing
        );
        // Same length rule, for a[229], with a[230] as the companion flag.
        a[229].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    a[229])),
            new ExprNeqString(
                new VariableAttr(
                    a[229]),
                new ExprSubstring(
                    new VariableAttr(
                        a[229]),
                    ValueInt.valueInt1,
                    Cache.c2.i580))),
            new Expr[] {
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52,
                    Cache.c21.s10058,
                ValueString.valueString0}
            , Cache.c1.ta29),
                    new ActionAssign(
                        a[230],
                        ValueInt.New(0),
                        false)}
            ),
                new ActionList(Cache.c1.ea33)),
                new ExprIf(
                ValueInt.New(1),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[229],
                        new ExprSubstring(
                            new VariableAttr(
                                a[229]),
                            ValueInt.valueInt1,
                            Cache.c2.i580),
                        false)}
            ),
                new ActionList(new Expr[] {
                new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        a[229],
                        ValueInt.New(0),
                        true)}
                ),
                new ActionList(Cache.c1.ea33))}
            ))}
        )
        );
        // a[230], a[85] and a[115] observe a[229].
        a[229].setObserver(new AttrRef[] {
            a[230],
            a[85],
            a[115]}
        );
        a[230].setExpr(
            1
        );
        // The flag becomes 0 with third argument true when a[229] is empty or already equal to its
        // substring.
        a[230].setRestriction(new Restriction(
            new ExprOrBool(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[229]))),
            new ExprNot(
                new ExprNeqString(
                    new VariableAttr(
                        a[229]),
                    new ExprSubstring(
                        new VariableAttr(
                            a[229]),
                        ValueInt.valueInt1,
                        Cache.c2.i580)))),
            new Expr[] {
                new ActionAssign(
                    a[230],
                    ValueInt.New(0),
                    true)}
        )
        );
        // a[232] starts empty and is the integer checked first in a[115]'s cascade.
        a[232].setExpr(
            ValueNothing.valueNothing
        );
        a[232].setObserver(new AttrRef[] {
            a[84],
            a[115]}
        );
        // a[234] starts empty with 0 decimals, and a[93] is its only observer.
        a[234].setExpr(
            ValueNothing.valueNothing
        );
        a[234].Decimals = 0;
        a[234].setObserver(
            a[93]
        );
        // a[236] starts empty with 0 decimals. It is tested in a[116]'s cascade and copied by
        // a[238].
        a[236].setExpr(
            ValueNothing.valueNothing
        );
        a[236].Decimals = 0;
        // a[236] is read by a[116] and a[238]; it also registers a[92] and the 0/6168 selection,
        // as a[159] and a[218] do.
        a[236].setObserver(new AttrRef[] {
            a[92],
            a[116],
            new AttrRefWithSelection(0, 6168, 2, 7),
            a[238]}
        );
        // a[238] copies a[236] when a[236] has a value and holds no value otherwise, like a[170]
        // and a[187].
        a[238].setExpr(
            new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(
                    a[236])),
            new VariableAttr(
                a[236]),
            ValueNothing.valueNothing)
        );
        a[238].Decimals = 0;
        a[238].setObserver(new AttrRef[] {
            new AttrRefWithSelection(36, 100, 2, 4),
            new AttrRefWithSelection(197, 279, 2, 4),
            new AttrRefWithSelection(20, 564, 2, 4),
            new AttrRefWithSelection(198, 137, 2, 4)}
        );
        a[240].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 2.
        a[241].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt2)
        );
        a[243].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 3.
        a[244].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt3)
        );
        a[246].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 1.
        a[247].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt1)
        );
        a[249].setExpr(
            ValueNothing.valueNothing
        );
        // True only when a[31] equals 1.
        a[250].setExpr(
            new ExprEqqInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt1)
        );
        a[252].setExpr(
            ValueNothing.valueNothing
        );
        // a[253], the last attribute of the page, is true when a[31] is 2 or more. After it,
        // buildRef sets the two range children to 106 and 253.
        a[253].setExpr(
            new ExprGeInt(
                new VariableAttr(
                    a[31]),
                ValueInt.valueInt2)
        );
      ((Attr)subNode[0]).setExpr(
            106
        );
      ((Attr)subNode[1]).setExpr(
            253
        );
    }
}
