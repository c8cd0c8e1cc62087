/*
 * Builds one page of a form and wires its calculations. The constructors create 48 sub-nodes: nine
 * page attributes numbered 46–54, six groups, and fields numbered 86–152. buildRef then works
 * through the form-wide `formRoot.attr` and `formRoot.node` arrays by global number, giving those
 * attributes expressions, restrictions and observers. Amounts flow from attributes
 * 85/99/107/61/145 into attr[151], then attr[123], and on into attr[125] and the attr[136]
 * message. A second chain runs from attr[97] and attr[149] through the SlutligSkattBK_31 result in
 * attr[115]; that result plus attr[139] gives attr[141], which drives attr[127], attr[130] and
 * attr[134]. Many label strings are chosen by the value in attr[259].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page whose attributes occupy global numbers 46 through 153; buildRef only works on numbers
/// inside or referenced from that range and must run after the form's attr and node arrays hold
/// entries at those indexes.
/// </summary>
public class Page__BHBRP__sid1 : Page {
    /// <summary>
    /// Parameterless constructor: it only writes a console message, leaving subNode, name and the
    /// attribute range unset.
    /// </summary>
    public Page__BHBRP__sid1() {
        Console.WriteLine("Loading Page__BHBRP__sid1");
    }

    /// <summary>
    /// Delegates to the array constructor with a null name list so the sub-nodes are built first,
    /// then replaces the name with a one-element array and records the attribute range 46..153; the
    /// array constructor alone does not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BHBRP__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        // A single name is wrapped so `name` always holds an array, matching what the base
        // constructor receives in the other overload.
        String[] names = { name };
        this.name = names;
        firstAttrNo = 46;
        lastAttrNo = 153;
    }

    /// <summary>
    /// Creates every child node with this page as parent; each child gets its global number, which
    /// later indexes `formRoot.attr` / `formRoot.node` in buildRef.
    /// </summary>
    public Page__BHBRP__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 48 slots, filled 0..47 below; adding a child means enlarging this array, since
        // buildRef iterates subNode.Length and would hit a null slot.
        subNode = new Section[48];
        // Slots 0–8 are plain attributes numbered consecutively 46–54; the trailing 1 and 2 on the
        // first two are extra constructor arguments whose effect is defined in Attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 46, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 47, Type.typeInt, 2);
        // Page state flags and the current field index; buildRef gives all three a nothing value.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 48, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 49, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 50, Type.typeInt);
        // Attr 51 uses a user-defined page-number type and, like 46 and 47, takes an extra integer
        // argument.
        subNode[5] = new Attr(formRoot, this, "nr", 51, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 52, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "EkUt", 53, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, this, "EkIn", 54, Type.typeCurrency);
        // Groups take numbers 55, 59, 66, 71, 76 and 81, so each group reserves the block of
        // numbers up to the next one (4, 7, 5, 5, 5, 5 numbers) for its own members.
        subNode[9] = new Group__BHBRP__sid1__Nydebitering(formRoot, this, "Nydebitering", 55);
        subNode[10] = new Group__BHBRP__sid1__Uttag(formRoot, this, "Uttag", 59);
        subNode[11] = new Group__BHBRP__sid1__Uttag2(formRoot, this, "Uttag2", 66);
        subNode[12] = new Group__BHBRP__sid1__Uttag3(formRoot, this, "Uttag3", 71);
        subNode[13] = new Group__BHBRP__sid1___Aterst_ellare__F1(formRoot, this, "Återställare_F1", 76);
        subNode[14] = new Group__BHBRP__sid1___Aterst_ellare__F34(formRoot, this, "Återställare_F34", 81);
        // Fields mostly step by 2 (86, 88, …): in buildRef, field node k is paired with attr[k+1],
        // for example node[92] and attr[93].
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f42, 86);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f43, 88);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f15, 90);
        subNode[18] = new Field__RadioDate(formRoot, this, Cache.c1.f109, 92);
        subNode[19] = new Field__RadioDate(formRoot, this, Cache.c1.f110, 94);
        subNode[20] = new Field__RadioBoolean(formRoot, this, Cache.c5.f2079, 96);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 98);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c5.f2080, 100);
        // Built from a literal name array instead of a cached field descriptor; its value
        // attribute is attr[103], validated with PnrOk in buildRef.
        subNode[23] = new Field__RadioAlltidPCodeSSN(formRoot, this, new String[]{"F146","orgnummer",""}, 102);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f309, 104);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 106);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f16, 108);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f17, 110);
        subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 112);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 114);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 116);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f46, 118);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 120);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 122);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 124);
        // Memo fields step by 3 (126→129, 135→138), so the next field's number skips one extra
        // slot.
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f314, 126);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 129);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 131);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 133);
        subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f317, 135);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 138);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 140);
        subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 142);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 144);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f454, 146);
        // Same literal-array construction as slot 23; its value attribute attr[149] gets the same
        // PnrOk restriction set.
        subNode[45] = new Field__RadioAlltidPCodeSSN(formRoot, this, new String[]{"F74","personnummer",""}, 148);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 150);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 152);
    }

    /// <summary>
    /// Builds child references first, then assigns expressions here, so every attribute these
    /// expressions reference has already had its children's buildRef run. Attributes are addressed
    /// by global number through formRoot, not through subNode.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide arrays; all indexes below are global numbers shared with
        // other pages, such as attr[26], attr[78] or attr[259].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the guarded base step.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, so a repeated buildRef
        // skips it but still redoes the child loop and all assignments below.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Recurses into all 48 children; a null slot here would throw, which is why subNode must
        // be fully populated in the constructor.
        for(int n = 0; n < subNode.Length; n++)
            subNode[n].buildRef();
        // Constant start values for the page's own attributes 46–54, which were created as
        // subNode[0..8].
        attr[46].setExpr(1);
        attr[47].setExpr(2);
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[49].setExpr(ValueNothing.valueNothing);
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[51].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attr[52].setExpr(new ExprList(new Expr[]{}));
        // EkUt is a sum over an ExprForall. Entries whose local 0 string-equals any of three
        // cached strings are kept, local 1 is the value taken, and the two bounds are
        // AttrRefWithIndex references built from 223 with 475 and 483, each indexed by attr[26].
        attr[53].setExpr(new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c1.s344), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c15.s7297), new ExprEqqString(new VariableLocal(0), Cache.c15.s7298))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(223, 475, 7, new VariableAttr(attr[26]))), new VariableAttr(new AttrRefWithIndex(223, 483, 7, new VariableAttr(attr[26]))), false)));
        // attr[61] is named as the observer of EkUt; attr[151] below subtracts attr[61].
        attr[53].setObserver(new AttrRef[]{attr[61]});
        // EkIn has the same shape as EkUt, but matches only two cached strings and wraps the sum
        // in Abs_450, so the result is never negative.
        attr[54].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c15.s7299), new ExprEqqString(new VariableLocal(0), Cache.c15.s7300)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(223, 475, 7, new VariableAttr(attr[26]))), new VariableAttr(new AttrRefWithIndex(223, 483, 7, new VariableAttr(attr[26]))), false))}));
        // Picks a label by attr[259] − 1, checking 0..10 and then Cache.c1.i367, and gives nothing
        // if none matches. For example, attr[259] = 3 gives 2, so s7392 is chosen.
        attr[87].setExpr(new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt0), Cache.c15.s7390, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt1), Cache.c15.s7391, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt2), Cache.c15.s7392, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt3), Cache.c15.s7393, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt4), Cache.c15.s7394, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt5), Cache.c15.s7395, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt6), Cache.c15.s7396, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt7), Cache.c15.s7397, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt8), Cache.c15.s7398, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt9), Cache.c15.s7399, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt10), Cache.c15.s7400, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c1.i367), Cache.c15.s7401, ValueNothing.valueNothing)))))))))))));
        // Same selector as attr[87]. Each branch concatenates its own prefix, Int2String(c1.i141),
        // s7403 and Int2String(c3.i1406); the final i367 branch drops the middle two parts.
        attr[89].setExpr(new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7402, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt1), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7404, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt2), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7405, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt3), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7406, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt4), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7407, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt5), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7408, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt6), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7409, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt7), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7410, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt8), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7411, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt9), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7412, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt10), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7413, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c1.i367), new ExprAddString(Cache.c15.s7414, new ExprInt2String(Cache.c3.i1406)), ValueNothing.valueNothing)))))))))))));
        // Identical structure to attr[89], with prefixes drawn from Cache.c17 and a different
        // final-branch prefix.
        attr[91].setExpr(new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8095, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt1), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8096, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt2), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8097, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt3), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8098, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt4), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8099, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt5), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8100, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt6), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8101, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt7), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8102, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt8), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8103, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt9), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8104, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt10), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8105, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7403), new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c1.i367), new ExprAddString(Cache.c15.s7426, new ExprInt2String(Cache.c3.i1406)), ValueNothing.valueNothing)))))))))))));
        // Date field defaults to a cached value. Restrictions run in order: an entered date that
        // fails DateOk shows the three-string Msg and is reset to nothing.
        attr[93].setExpr((Cache.c1.f91));
        // The second restriction fires whenever anything is entered and sends Set with 2 to the
        // paired field node[92].
        attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[93])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[93]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[93], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[93])), new Expr[]{new ActionSend(node[92], "Set", new Expr[]{ValueInt.valueInt2})}));
        attr[95].setExpr((Cache.c1.f92));
        attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[95])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[95]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[95], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[95])), new Expr[]{new ActionSend(node[94], "Set", new Expr[]{ValueInt.valueInt3})}));
        // Boolean radio starting at 0. When it becomes true, node[96] receives Set with c4.i1581.
        // attr[115] reads it and is registered as its observer.
        attr[97].setExpr((0));
        attr[97].setRestriction(new Restriction(new VariableAttr(attr[97]), new Expr[]{new ActionSend(node[96], "Set", new Expr[]{Cache.c4.i1581})}));
        attr[97].setObserver(attr[115]);
        // Entered amount with no default, shown with 0 decimals; attr[151] subtracts it, hence the
        // observer.
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].Decimals = 0;
        attr[99].setObserver(attr[151]);
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[103].setExpr(ValueNothing.valueNothing);
        // Three restrictions. A value that fails PnrOk while ExprIsLocked is true only shows a
        // message and is not cleared. The last two send node[102] the same Set argument whether or
        // not a value is present.
        attr[103].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[103])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[103]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c4.s1989, Cache.c4.s1990), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1991, Cache.c4.s1992), Cache.c4.s1993), Cache.c4.s1994), Cache.c4.s1995)}, Cache.c1.ta29)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[103])), new Expr[]{new ActionSend(node[102], "Set", new Expr[]{Cache.c2.i845})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[103]))), new Expr[]{new ActionSend(node[102], "Set", new Expr[]{Cache.c2.i845})})});
        // Fixed text: s7427 followed by Int2String(c1.i141).
        attr[105].setExpr((new ExprAddString(Cache.c15.s7427, new ExprInt2String(Cache.c1.i141))));
        // Mirrors attr[139] when it holds a value, otherwise nothing. It is subtracted in
        // attr[151].
        attr[107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[139])), new VariableAttr(attr[139]), ValueNothing.valueNothing));
        attr[107].Decimals = 0;
        attr[107].setObserver(attr[151]);
        // Like attr[87]: selects on attr[259] − 1 over 0..10 and i367.
        attr[109].setExpr(new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt0), Cache.c15.s7428, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt1), Cache.c15.s7429, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt2), Cache.c15.s7430, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt3), Cache.c15.s7431, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt4), Cache.c15.s7432, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt5), Cache.c15.s7433, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt6), Cache.c15.s7434, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt7), Cache.c15.s7435, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt8), Cache.c15.s7436, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt9), Cache.c15.s7437, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt10), Cache.c15.s7438, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c1.i367), Cache.c15.s7439, ValueNothing.valueNothing)))))))))))));
        // Same selector again; the 10 and i367 cases both return s7450.
        attr[111].setExpr(new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt0), Cache.c15.s7440, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt1), Cache.c15.s7441, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt2), Cache.c15.s7442, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt3), Cache.c15.s7443, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt4), Cache.c15.s7444, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt5), Cache.c15.s7445, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt6), Cache.c15.s7446, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt7), Cache.c15.s7447, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt8), Cache.c15.s7448, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt9), Cache.c15.s7449, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), ValueInt.valueInt10), Cache.c15.s7450, new ExprIf(new ExprEqqInt(new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c1.i367), Cache.c15.s7450, ValueNothing.valueNothing)))))))))))));
        attr[113].setExpr((ValueNothing.valueNothing));
        // Negated SlutligSkattBK_31 result over a 28-element tuple; the first matching condition
        // wins. (1) attr[97] or index 86 is set, and attr[78] and attr[149] are present: the 15th
        // element is attr[78] − attr[78]·f57. (2) Indexes 94 and 95 are both set, or 94 is clear
        // with 98 set and both inputs present: elements 11, 12 and 14 use f55. (3) 94 is clear and
        // 97 is set: f55. (4) 96 is set: f50. (5) Only attr[78] is present: f58. Otherwise the
        // result is nothing.
        attr[115].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[97]), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[78]))), new ExprAnythingIn(new VariableAttr(attr[149]))), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new VariableAttr(attr[28]), new VariableAttr(attr[29]), new VariableAttr(attr[30]), new VariableAttr(attr[31]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[32]), new VariableAttr(attr[33]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f57)), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43])})})), new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[78]))), new ExprAnythingIn(new VariableAttr(attr[149])))), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new VariableAttr(attr[28]), new VariableAttr(attr[29]), new VariableAttr(attr[30]), new VariableAttr(attr[31]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[32]), new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43])})})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[78]))), new ExprAnythingIn(new VariableAttr(attr[149]))), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new VariableAttr(attr[28]), new VariableAttr(attr[29]), new VariableAttr(attr[30]), new VariableAttr(attr[31]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[32]), new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f55)), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43])})})), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr(attr[78]))), new ExprAnythingIn(new VariableAttr(attr[149]))), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new VariableAttr(attr[28]), new VariableAttr(attr[29]), new VariableAttr(attr[30]), new VariableAttr(attr[31]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[32]), new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f50)), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f50)), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f50)), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43])})})), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78])), new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[149]), new VariableAttr(attr[28]), new VariableAttr(attr[29]), new VariableAttr(attr[30]), new VariableAttr(attr[31]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[32]), new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f58)), new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f58)), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[78]), new ExprMulDouble(new VariableAttr(attr[78]), Cache.c1.f58)), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43])})})), ValueNothing.valueNothing))))));
        attr[115].Decimals = 0;
        attr[115].setObserver(attr[141]);
        attr[117].setExpr(ValueNothing.valueNothing);
        // Unlike the labels above, this compares attr[259] itself, not attr[259] − 1, against
        // 1..10, i367 and i368. For example, attr[259] = 3 picks s7453.
        attr[119].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt1), Cache.c15.s7451, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt2), Cache.c15.s7452, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt3), Cache.c15.s7453, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt4), Cache.c15.s7454, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt5), Cache.c15.s7455, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt6), Cache.c15.s7456, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt7), Cache.c15.s7457, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt8), Cache.c15.s7458, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt9), Cache.c15.s7459, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.valueInt10), Cache.c15.s7460, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), Cache.c1.i367), Cache.c15.s7461, new ExprIf(new ExprEqqInt(new VariableAttr(attr[259]), Cache.c1.i368), Cache.c15.s7462, ValueNothing.valueNothing)))))))))))));
        attr[121].setExpr((ValueNothing.valueNothing));
        attr[121].Decimals = 0;
        attr[121].setObserver(attr[123]);
        // attr[151] − attr[70] − attr[75] + attr[121]. For example, 5000 − 1000 − 500 + 200 =
        // 3700. attr[136] and attr[125] read it.
        attr[123].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[151]), new VariableAttr(attr[70])), new VariableAttr(attr[75])), new VariableAttr(attr[121])));
        attr[123].Decimals = 0;
        attr[123].setObserver(new AttrRef[]{attr[136], attr[125]});
        // When attr[123] + attr[75] > 0, the sum is divided by (i368 − attr[259]) and rounded; a
        // negative sum gives 0; a zero or missing sum gives nothing. For example, 3700 + 500 =
        // 4200, and with a divisor of 6 the result is 700.
        attr[125].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[75])), ValueInt.valueInt0), new ExprRound1(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[75])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[259])))), new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[75])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[125].Decimals = 0;
        // Message chosen by the sign of attr[141]. Positive takes the first text. Negative with
        // |attr[141]| below attr[132] takes the second. Any other negative takes the third. Zero
        // or missing gives nothing. Each text joins three parts with s146 pairs.
        attr[127].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7463, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7464), Cache.c1.s146), Cache.c1.s146), Cache.c15.s7465), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0), new ExprLtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[141])}), new VariableAttr(attr[132]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7467, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7468), Cache.c1.s146), Cache.c1.s146), Cache.c15.s7469), new ExprIf(new ExprLtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7471, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7472), Cache.c1.s146), Cache.c1.s146), Cache.c15.s7473), ValueNothing.valueNothing))));
        attr[127].setObserver(attr[128]);
        // Always the message length plus one; it is recomputed from attr[127], which names it as
        // observer.
        attr[128].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[127])), ValueInt.valueInt1));
        // Zero when attr[141] is positive. When negative, it is |attr[141] / (i368 − (attr[259] −
        // 1))| rounded. This divisor is one larger than in attr[125]. attr[70] is named observer,
        // and attr[123] subtracts attr[70].
        attr[130].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf(new ExprLtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0), new ExprRound1(new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprDivDouble(new VariableAttr(attr[141]), new ExprSubInt(Cache.c1.i368, new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1)))})), ValueNothing.valueNothing)));
        attr[130].Decimals = 0;
        attr[130].setObserver(attr[70]);
        // attr[153] × (i368 − (attr[259] − 1)), or nothing when attr[153] is empty. Together with
        // attr[139] this makes attr[132] + attr[139] = attr[153] × i368. For example, with 1000
        // and attr[259] = 4 the shares are 1000·(i368 − 3) and 3000.
        attr[132].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[153])), new ExprMulDouble(new VariableAttr(attr[153]), new ExprSubInt(Cache.c1.i368, new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[132].Decimals = 0;
        attr[132].setObserver(new AttrRef[]{attr[134], attr[127]});
        // attr[141] plus attr[132]; both name it as observer.
        attr[134].setExpr(new ExprAddDouble(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
        attr[134].Decimals = 0;
        // Message chosen by attr[123]. Positive takes the first text. Negative while attr[123] +
        // attr[75] > 0 takes the second full text. Any other negative takes the shorter form of
        // that text. A present zero takes the third text. Otherwise the result is
        // ValueString.valueString0.
        attr[136].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[123]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7474, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7475), Cache.c1.s146), Cache.c1.s146), Cache.c15.s7476), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[123]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[75])), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7477, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7478), Cache.c1.s146), Cache.c1.s146), Cache.c15.s7479), new ExprIf(new ExprLtDouble(new VariableAttr(attr[123]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7477, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7478), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[123])), new ExprEqqDouble(new VariableAttr(attr[123]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7480, Cache.c1.s146), Cache.c1.s146), Cache.c15.s7481), ValueString.valueString0)))));
        attr[136].setObserver(attr[137]);
        // Length of the attr[136] text plus one, kept current through attr[136]'s observer entry.
        attr[137].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[136])), ValueInt.valueInt1));
        // attr[153] × (attr[259] − 1). For example, 1000 and 4 give 3000. It feeds both attr[107]
        // and attr[141].
        attr[139].setExpr(new ExprMulDouble(new VariableAttr(attr[153]), new ExprSubInt(new VariableAttr(attr[259]), ValueInt.valueInt1)));
        attr[139].Decimals = 0;
        attr[139].setObserver(new AttrRef[]{attr[107], attr[141]});
        // The negated SlutligSkattBK_31 result plus attr[139]; it drives the attr[127] message,
        // attr[130], attr[134] and attr[70].
        attr[141].setExpr(new ExprAddDouble(new VariableAttr(attr[115]), new VariableAttr(attr[139])));
        attr[141].Decimals = 0;
        attr[141].setObserver(new AttrRef[]{attr[134], attr[127], attr[130], attr[70]});
        attr[143].setExpr((ValueNothing.valueNothing));
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[145].setObserver(attr[151]);
        // Copies indexed value 73 only while the reference AttrRefWithIndex(1, 8, 1) is not empty;
        // attr[24] is its observer.
        attr[147].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[147].setObserver(attr[24]);
        // Same gate as attr[147] but takes indexed value 57. It has the same PnrOk restriction set
        // as attr[103], sending Set to node[148].
        attr[149].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[149].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[149])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[149]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c4.s1989, Cache.c4.s1990), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1991, Cache.c4.s1992), Cache.c4.s1993), Cache.c4.s1994), Cache.c4.s1995)}, Cache.c1.ta29)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[149])), new Expr[]{new ActionSend(node[148], "Set", new Expr[]{Cache.c2.i845})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[149]))), new Expr[]{new ActionSend(node[148], "Set", new Expr[]{Cache.c2.i845})})});
        // attr[85] − attr[99] − attr[107] − attr[61] + attr[145]. For example, 10000 − 2000 − 3000
        // − 1000 + 500 = 4500. attr[123] reads it.
        attr[149].setObserver(new AttrRef[]{attr[115]});
        attr[151].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[85]), new VariableAttr(attr[99])), new VariableAttr(attr[107])), new VariableAttr(attr[61])), new VariableAttr(attr[145])));
        attr[151].Decimals = 0;
        attr[151].setObserver(attr[123]);
        // Input with no default. attr[132] and attr[139] both multiply it, so changing it moves
        // both shares.
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        attr[153].setObserver(new AttrRef[]{attr[132], attr[139]});
        ((Attr)subNode[0]).setExpr(46);
        ((Attr)subNode[1]).setExpr(153);
    }
}
