/*
 * Defines one form page that owns attribute numbers 202 through 314: its constructors build the
 * page's sub-nodes, and buildRef later wires formulas between the attributes through the form-wide
 * attrs array. The array constructor creates seven plain Attr nodes and 37 field objects, each
 * field starting at a number spaced by how many numbers that field kind uses. buildRef has to run
 * after construction, because it walks subNode and indexes attrs directly. It links the base and
 * the sub-nodes, then sets expressions, decimal counts, observers and, on four percent attributes,
 * restrictions. Four percent and currency pairs flow through mirror attributes into four computed
 * amounts, which are added with eight other amounts into 314; 219 then subtracts two terms from
 * that total.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// The page holds its sub-nodes in the inherited subNode array and reaches other attributes through
/// formRoot, so an instance only works against the form it was constructed with.
/// </summary>
public class Page__BBKF__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console. Unlike the other
    /// two, it creates no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__BBKF__sid4() {
        System.Console.WriteLine("Loading Page__BBKF__sid4");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all 44 sub-node
    /// constructions run before the single name is stored.
    /// </summary>
    public Page__BBKF__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the one name in a one-element array, which is the same shape the array constructor
        // accepts.
        string[] names = new string[] { name };
        this.name = names;
        // The range 202 to 314 inclusive covers 113 numbers: 202 to 208 for the seven Attr nodes
        // and 209 to 314 for the fields, ending with the StandardCurrency field at 313, whose
        // second number, 314, holds the total. Only this constructor sets the range; the array
        // constructor leaves it as the base sets it.
        firstAttrNo = 202;
        lastAttrNo = 314;
    }
    /// <summary>
    /// Sub-nodes are stored in ascending order of their start numbers. The gaps between starts show
    /// each field kind's footprint: StandardCurrency and StandardString use 2 numbers,
    /// FractionPercent uses 5 (230 to 235) and FractionCurrency uses 7 (209 to 216, 280 to 287).
    /// </summary>
    public Page__BBKF__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has 44 slots: indices 0 to 6 are Attr nodes and 7 to 43 are fields. buildRef
        // loops over subNode.Length, so adding a field means enlarging this array and filling the
        // new slot.
        subNode = new LandaRio.Delf.Base.Section[44];
        // FirstAttrNo and LastAttrNo use numbers 202 and 203. buildRef gives attrs[202] and
        // attrs[203] the expressions 1 and 2, and its last two statements set subNode[0] to 202
        // and subNode[1] to 314.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 202, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 203, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 204, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 205, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 206, LandaRio.Delf.Base.Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO(), and buildRef gives attrs[207] the expression 4,
        // which matches the trailing argument here.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 207, TypeUserDef.tPAGENO(), 4);
        // FieldNotes is given an ExprList with zero elements in buildRef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 208, Cache.c1.t13);
        // This first FractionCurrency field spans 209 to 215. buildRef computes 210 from mirrors
        // 211 to 215, which copy the percent field at 241 and the currency field at 246.
        subNode[7] = new Field__FractionCurrency(formRoot, this, Cache.c1.f41, 209);
        // This StandardCurrency field spans 216 and 217; 217 is the sum of attributes 198 and 190
        // from outside this page.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 216);
        // This StandardCurrency field spans 218 and 219; 219 is the total 314 minus 217 and 279.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 218);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 220);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f15, 222);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 224);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 226);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 228);
        // This FractionPercent field spans 230 to 234. 231 holds the percent and carries a
        // restriction, and that restriction writes 232 to 234. Together with the currency field at
        // 235 (attribute 236), it feeds the FractionCurrency at 294.
        subNode[15] = new Field__FractionPercent(formRoot, this, Cache.c1.f16, 230);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 235);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f311, 237);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 239);
        // The percent field at 241 (attributes 242 to 245) and the currency field at 246
        // (attribute 247) feed the FractionCurrency at 209 rather than the field after them.
        subNode[19] = new Field__FractionPercent(formRoot, this, Cache.c1.f89, 241);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 246);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 248);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 250);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f45, 252);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f46, 254);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f47, 256);
        // The percent field at 258 (259 to 262) and the currency field at 263 (264) feed the
        // FractionCurrency at 287.
        subNode[26] = new Field__FractionPercent(formRoot, this, Cache.c1.f48, 258);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 263);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f313, 265);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 267);
        // The percent field at 269 (270 to 273) and the currency field at 274 (275) feed the
        // FractionCurrency at 280.
        subNode[30] = new Field__FractionPercent(formRoot, this, Cache.c1.f314, 269);
        // This StandardCurrency field spans 274 and 275; 275 is mirrored into 285 for the
        // FractionCurrency at 280.
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 274);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f323, 276);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 278);
        // The three consecutive FractionCurrency fields at 280, 287 and 294 each use 7 numbers.
        // Their computed attributes 281, 288 and 295 share one formula shape over different mirror
        // sets.
        subNode[34] = new Field__FractionCurrency(formRoot, this, Cache.c1.f316, 280);
        subNode[35] = new Field__FractionCurrency(formRoot, this, Cache.c1.f119, 287);
        subNode[36] = new Field__FractionCurrency(formRoot, this, Cache.c1.f317, 294);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f318, 301);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 303);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 305);
        // The StandardCurrency fields at 303, 305, 307, 309 and 311 contribute their second
        // numbers (304, 306, 308, 310, 312) to the total 314.
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 307);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 309);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 311);
        // This last field starts at 313, so its second number, 314, equals lastAttrNo and holds
        // the page total.
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 313);
    }
    /// <summary>
    /// Reads attrs entries by number, including 58, 151, 190 and 198 outside the 202 to 314 range,
    /// so those entries must already exist in formRoot.attr when this runs.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide array. The indices used below line up with the numbers passed to
        // the sub-node constructors, for example 209 for the first field and 313 for the last.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is reinitialised on every call, before the base is linked.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node loop and the
        // expression setup below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node links itself before this page sets its own expressions. As a result, for
        // any attribute both touch, the setExpr calls in this method come later.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The page's own attributes get constant expressions: 1 and 2 for 202 and 203,
        // valueNothing for 204 to 206, and 4 for 207.
        attrs[202].setExpr(1);
        attrs[203].setExpr(2);
        attrs[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[207].setExpr(4);
        attrs[208].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // 210 is an ExprIf. Its condition is 213 ExprAndBool ExprAnythingIn(214) ExprAndBool
        // ExprGtInt(212, 0). The then branch is ExprRound1 of ExprDivDouble(ExprMulDouble(214,
        // 211), 212); the else branch is ExprMulDouble(214, 215). The test that 212 is above 0
        // keeps a zero 212 out of the divisor. For example, 214 = 300, 211 = 1, 212 = 3 with 213
        // set gives ExprRound1(300 × 1 ÷ 3), which is ExprRound1(100). With 212 = 0 the else
        // branch gives 300 × 215.
        attrs[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[213]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[212]), LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[214]), new LandaRio.Delf.Base.VariableAttr(attrs[211])), new LandaRio.Delf.Base.VariableAttr(attrs[212])))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[214]), new LandaRio.Delf.Base.VariableAttr(attrs[215])))));
        // 210 uses 0 decimals and registers 314 as its observer, because 314 adds 210 into the
        // total.
        attrs[210].Decimals = 0;
        attrs[210].setObserver(attrs[314]);
        // 211 to 215 only copy values from the fields at 241 and 246: 211 from 244, 212 from 243,
        // 213 from 245, 214 from 247 and 215 from 242. Each registers 210, the one attribute whose
        // expression reads it.
        attrs[211].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[244]));
        attrs[211].setObserver(attrs[210]);
        attrs[212].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[243]));
        // This is the array form of setObserver with one element. The single-attribute form and
        // the array form are used side by side in this method for the same kind of mirror.
        attrs[212].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[210]});
        attrs[213].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[245]));
        attrs[213].setObserver(attrs[210]);
        attrs[214].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[247]));
        attrs[214].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[210]});
        attrs[215].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[242]));
        attrs[215].setObserver(attrs[210]);
        // 217 is ExprAddDouble of attributes 198 and 190 from outside this page. It registers 219
        // because 219 subtracts it.
        attrs[217].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[198]), new LandaRio.Delf.Base.VariableAttr(attrs[190])));
        attrs[217].Decimals = 0;
        attrs[217].setObserver(attrs[219]);
        // 219 is 314 minus 217 minus 279, built from two nested ExprSubDouble nodes. For example,
        // 314 = 1000, 217 = 150 and 279 = 50 give 800. Each of the three attributes it reads
        // registers 219 as an observer in this method.
        attrs[219].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[314]), new LandaRio.Delf.Base.VariableAttr(attrs[217])), new LandaRio.Delf.Base.VariableAttr(attrs[279])));
        attrs[219].Decimals = 0;
        // Attributes with no formula start as valueNothing. The currency ones among them that are
        // summed, such as 225 and 227, also get 0 decimals and observer 314.
        attrs[221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[225].Decimals = 0;
        attrs[225].setObserver(attrs[314]);
        attrs[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[227].Decimals = 0;
        attrs[227].setObserver(attrs[314]);
        attrs[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 231, 242, 259 and 270 follow one pattern: an initial expression of Cache.c1.f51, 4
        // decimals, and a restriction that writes the three numbers after the percent attribute.
        // Here those are 232, 233 and 234.
        attrs[231].setExpr(Cache.c1.f51);
        attrs[231].Decimals = 4;
        // The restriction's condition is ExprAndBool of the external IsEvalOn(1) call and
        // ExprAnythingIn(231). Its single action is an ExprIf on ExprGtDouble(231, Cache.c1.f51).
        // When that holds, Msg is called inside an ExprIf on ValueInt 1 (with Cache.c1.ea33 as the
        // other branch), and 231 is then assigned Cache.c1.f51 again. Otherwise
        // PercentToFraction_510 of 231 is bound to locals 0 and 1, and the nested branches update
        // 234, 233 and 232 from those locals.
        attrs[231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[231]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[231]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attrs[231], Cache.c1.f51, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[231]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[231])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[232]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[234], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[234], LandaRio.Delf.Base.ValueInt.New(1), false) })), new LandaRio.Delf.Base.ActionAssign(attrs[233], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[232], new LandaRio.Delf.Base.VariableLocal(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[234], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[233], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[232], LandaRio.Delf.Base.ValueInt.New(0), true) })) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[234], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[233], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attrs[232], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) })) })) }));
        // 231 registers only 300, the mirror that copies it into the FractionCurrency at 294.
        attrs[231].setObserver(attrs[300]);
        // 232 and 233 start at 1 and 234 at 0 until the restriction on 231 overwrites them. While
        // 234 is 0, 298 mirrors 0 into the first operand of 295's ExprAndBool condition.
        attrs[232].setExpr(1);
        attrs[232].setObserver(attrs[297]);
        attrs[233].setExpr(1);
        attrs[233].setObserver(attrs[296]);
        attrs[234].setExpr(0);
        attrs[234].setObserver(attrs[298]);
        // 236 is the currency paired with percent 231. It uses 0 decimals and registers 299, its
        // mirror in the FractionCurrency at 294.
        attrs[236].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[236].Decimals = 0;
        attrs[236].setObserver(attrs[299]);
        attrs[238].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 242 follows the same pattern as 231, but its observer is 215, the mirror used in the
        // else branch of 210.
        attrs[242].setExpr(Cache.c1.f51);
        attrs[242].Decimals = 4;
        // This restriction has the same shape as the one on 231, with 244, 243 and 245 in place of
        // 233, 232 and 234. If local 0 fails ExprAnythingIn, 245 becomes 0 and 244 and 243 become
        // valueNothing, with flag false. If 242 is not ExprIsLocked, all three are set to 0 with
        // flag true. If 242 is locked and 244 differs from local 0 or 243 differs from local 1,
        // 245 is assigned from Ask_766, then 244 and 243 take the locals. When both match, the
        // Cache.c1.ea33 actions run instead.
        attrs[242].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[242]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[242]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attrs[242], Cache.c1.f51, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[242]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[242])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[244]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[243]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[245], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[245], LandaRio.Delf.Base.ValueInt.New(1), false) })), new LandaRio.Delf.Base.ActionAssign(attrs[244], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[243], new LandaRio.Delf.Base.VariableLocal(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[245], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[244], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[243], LandaRio.Delf.Base.ValueInt.New(0), true) })) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[245], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[244], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attrs[243], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) })) })) }));
        attrs[242].setObserver(attrs[215]);
        // 243, 244 and 245 default to 1, 1 and 0. Their observers 212, 211 and 213 carry them into
        // 210's formula.
        attrs[243].setExpr(1);
        attrs[243].setObserver(attrs[212]);
        attrs[244].setExpr(1);
        attrs[244].setObserver(attrs[211]);
        attrs[245].setExpr(0);
        attrs[245].setObserver(attrs[213]);
        // 247 is the currency paired with percent 242. Its mirror 214 serves both as the
        // ExprAnythingIn check and as the multiplicand in 210.
        attrs[247].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[247].Decimals = 0;
        attrs[247].setObserver(attrs[214]);
        attrs[249].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[251].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 259 follows the percent pattern, and its observer 293 is the mirror read by 288's else
        // branch.
        attrs[259].setExpr(Cache.c1.f51);
        attrs[259].Decimals = 4;
        // This is the third copy, writing 262, 261 and 260. The Ask_766 argument is a chain of
        // ExprAddString nodes: Cache.c1.s404, Cache.c1.s234, local 0 through ExprInt2String,
        // Cache.c1.s405, local 1 through ExprInt2String, then Cache.c1.s406. The call sits in an
        // ExprIf on ValueInt 1 whose other branch assigns 1 instead.
        attrs[259].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[259]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[259]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attrs[259], Cache.c1.f51, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[259]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[259])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[261]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[260]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[262], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[262], LandaRio.Delf.Base.ValueInt.New(1), false) })), new LandaRio.Delf.Base.ActionAssign(attrs[261], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[260], new LandaRio.Delf.Base.VariableLocal(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[262], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[261], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[260], LandaRio.Delf.Base.ValueInt.New(0), true) })) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[262], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[261], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attrs[260], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) })) })) }));
        attrs[259].setObserver(attrs[293]);
        // 260, 261 and 262 default to 1, 1 and 0, and are mirrored into 290, 289 and 291 for 288.
        attrs[260].setExpr(1);
        attrs[260].setObserver(attrs[290]);
        attrs[261].setExpr(1);
        attrs[261].setObserver(attrs[289]);
        attrs[262].setExpr(0);
        attrs[262].setObserver(attrs[291]);
        // 264 is the currency paired with percent 259; its mirror 292 is the amount multiplied in
        // 288.
        attrs[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[264].Decimals = 0;
        attrs[264].setObserver(attrs[292]);
        attrs[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 268 has no formula of its own and is one of the twelve terms added into 314.
        attrs[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[268].Decimals = 0;
        attrs[268].setObserver(attrs[314]);
        // 270 follows the percent pattern, and its observer 286 feeds the else branch of 281.
        attrs[270].setExpr(Cache.c1.f51);
        attrs[270].Decimals = 4;
        // This is the fourth copy, writing 273, 272 and 271. Each restriction is built separately,
        // so any change to the pattern has to be repeated in all four.
        attrs[270].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[270]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[270]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attrs[270], Cache.c1.f51, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[270]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[270])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[272]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[271]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[273], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[273], LandaRio.Delf.Base.ValueInt.New(1), false) })), new LandaRio.Delf.Base.ActionAssign(attrs[272], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[271], new LandaRio.Delf.Base.VariableLocal(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[273], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[272], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[271], LandaRio.Delf.Base.ValueInt.New(0), true) })) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[273], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[272], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(attrs[271], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) })) })) }));
        attrs[270].setObserver(attrs[286]);
        // 271, 272 and 273 default to 1, 1 and 0, and are mirrored into 283, 282 and 284.
        attrs[271].setExpr(1);
        attrs[271].setObserver(attrs[283]);
        attrs[272].setExpr(1);
        attrs[272].setObserver(attrs[282]);
        attrs[273].setExpr(0);
        attrs[273].setObserver(attrs[284]);
        // 275 is the currency paired with percent 270 and is mirrored into 285.
        attrs[275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[275].Decimals = 0;
        attrs[275].setObserver(attrs[285]);
        attrs[277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 279 is not among the terms of 314; it is read only by 219, where it is subtracted.
        attrs[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[279].Decimals = 0;
        attrs[279].setObserver(attrs[219]);
        // 281 repeats 210's formula over 282 to 286. Its condition is 284, ExprAnythingIn(285) and
        // ExprGtInt(283, 0). The then branch is ExprRound1 of 285 × 282 ÷ 283, and the else branch
        // is 285 × 286.
        attrs[281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[284]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[285]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[283]), LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[285]), new LandaRio.Delf.Base.VariableAttr(attrs[282])), new LandaRio.Delf.Base.VariableAttr(attrs[283])))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[285]), new LandaRio.Delf.Base.VariableAttr(attrs[286])))));
        attrs[281].Decimals = 0;
        attrs[281].setObserver(attrs[314]);
        // 282 to 286 mirror 272, 271, 273, 275 and 270 in that order, and each registers 281.
        attrs[282].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[272]));
        attrs[282].setObserver(attrs[281]);
        attrs[283].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[271]));
        attrs[283].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[281]});
        attrs[284].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[273]));
        attrs[284].setObserver(attrs[281]);
        attrs[285].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[275]));
        attrs[285].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[281]});
        attrs[286].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[270]));
        attrs[286].setObserver(attrs[281]);
        // 288 uses the same formula over 289 to 293. For example, 292 = 500, 289 = 2 and 290 = 5
        // with 291 set give ExprRound1(500 × 2 ÷ 5), which is ExprRound1(200).
        attrs[288].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[291]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[292]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[290]), LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[292]), new LandaRio.Delf.Base.VariableAttr(attrs[289])), new LandaRio.Delf.Base.VariableAttr(attrs[290])))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[292]), new LandaRio.Delf.Base.VariableAttr(attrs[293])))));
        attrs[288].Decimals = 0;
        attrs[288].setObserver(attrs[314]);
        // 289 to 293 mirror 261, 260, 262, 264 and 259 in that order, and each registers 288.
        attrs[289].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[261]));
        attrs[289].setObserver(attrs[288]);
        attrs[290].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[260]));
        attrs[290].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[288]});
        attrs[291].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[262]));
        attrs[291].setObserver(attrs[288]);
        attrs[292].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[264]));
        attrs[292].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[288]});
        attrs[293].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[259]));
        attrs[293].setObserver(attrs[288]);
        // 295 uses the same formula over 296 to 300. If 297 is 0, the ExprGtInt guard fails and
        // 295 becomes 299 × 300, whatever 298 holds.
        attrs[295].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[298]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[299]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[297]), LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[299]), new LandaRio.Delf.Base.VariableAttr(attrs[296])), new LandaRio.Delf.Base.VariableAttr(attrs[297])))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[299]), new LandaRio.Delf.Base.VariableAttr(attrs[300])))));
        attrs[295].Decimals = 0;
        attrs[295].setObserver(attrs[314]);
        // 296 to 300 mirror 233, 232, 234, 236 and 231 in that order, and each registers 295.
        attrs[296].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[233]));
        attrs[296].setObserver(attrs[295]);
        attrs[297].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[232]));
        attrs[297].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[295]});
        attrs[298].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[234]));
        attrs[298].setObserver(attrs[295]);
        attrs[299].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[236]));
        attrs[299].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[295]});
        attrs[300].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[231]));
        attrs[300].setObserver(attrs[295]);
        // 302 is a string made by ExprAddString from Cache.c11.s5224 and Cache.c1.i141 passed
        // through ExprInt2String. No other expression in this method reads it.
        attrs[302].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c11.s5224, new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)));
        // 304, 306 and 312 start as valueNothing but are still terms of 314, so each gets 0
        // decimals and observer 314.
        attrs[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[304].Decimals = 0;
        attrs[304].setObserver(attrs[314]);
        attrs[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[306].Decimals = 0;
        attrs[306].setObserver(attrs[314]);
        // 308 and 310 copy attributes 58 and 151 from outside this page. This method registers no
        // observer on 58 or 151.
        attrs[308].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[58]));
        attrs[308].Decimals = 0;
        attrs[308].setObserver(attrs[314]);
        attrs[310].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[151]));
        attrs[310].Decimals = 0;
        attrs[310].setObserver(attrs[314]);
        attrs[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[312].Decimals = 0;
        attrs[312].setObserver(attrs[314]);
        // 314 is a left-nested chain of eleven ExprAddDouble nodes over twelve attributes: 295,
        // 288, 281, 210, 268, 304, 308, 310, 225, 227, 306 and 312. Each of these registers 314 as
        // an observer in this method. For example, if the four computed amounts are 100, 200, 300
        // and 400 and the rest are 0, 314 is 1000.
        attrs[314].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[295]), new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.VariableAttr(attrs[281])), new LandaRio.Delf.Base.VariableAttr(attrs[210])), new LandaRio.Delf.Base.VariableAttr(attrs[268])), new LandaRio.Delf.Base.VariableAttr(attrs[304])), new LandaRio.Delf.Base.VariableAttr(attrs[308])), new LandaRio.Delf.Base.VariableAttr(attrs[310])), new LandaRio.Delf.Base.VariableAttr(attrs[225])), new LandaRio.Delf.Base.VariableAttr(attrs[227])), new LandaRio.Delf.Base.VariableAttr(attrs[306])), new LandaRio.Delf.Base.VariableAttr(attrs[312])));
        attrs[314].Decimals = 0;
        // 219 is the only observer registered on 314, so the total passes on into 219 as 314 minus
        // 217 minus 279.
        attrs[314].setObserver(attrs[219]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(202);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(314);
    }
}
