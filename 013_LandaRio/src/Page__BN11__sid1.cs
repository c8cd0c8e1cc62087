/*
 * Defines one form page and links it into the form's shared attribute and node tables. The
 * constructors create the page's 26 child nodes: seven plain attributes, a group and a run of
 * typed fields, each given a fixed number. buildRef must run after construction. It prepares the
 * child hash, runs the base setup once, recurses into every child, and then attaches expressions,
 * decimal counts, restrictions and observers to slots in formRoot.attr by number. Through the
 * observers, a change to an input slot reaches the slots computed from it, such as 48 and 50 into
 * 44, 68 and 55 into 78, and 52 into 53.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#region page

public class Page__BN11__sid1 : Page
{
    #region interactive form

    /// <summary>
    /// Only writes a console line; subNode, name and the attribute range are left unset.
    /// </summary>
    public Page__BN11__sid1() { Console.WriteLine("Loading Page__BN11__sid1"); }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first and the
    /// single name is wrapped into an array afterwards.
    /// </summary>
    public Page__BN11__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
        // Marks 29 to 78 as this page's attribute span, which runs from the first child Attr (29)
        // to the last field number plus one (77 + 1).
        this.firstAttrNo = 29;
        this.lastAttrNo = 78;
    }

    #endregion





    /// <summary>
    /// Children are numbered in ascending order; 37 to 40 are skipped here and taken by the four
    /// actions that buildRef creates.
    /// </summary>
    public Page__BN11__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the 26 assignments below, because buildRef calls buildRef on
        // every element.
        subNode = new Section[26];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Group__BN11__sid1__tonnage(formRoot, this, "tonnage", 36);
        subNode[8] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 41);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 43);
        subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 45);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 47);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 49);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f42, 51);
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f495, 54);
        subNode[15] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 56);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 58);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 60);
        subNode[18] = new Field__RadioDate(formRoot, this, Cache.c1.f334, 62);
        subNode[19] = new Field__VillkoradDate(formRoot, this, Cache.c1.f335, 64);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 67);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 69);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 71);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f465, 73);
        subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f466, 75);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 77);
    }

    /// <summary>
    /// The attr and node locals point at the form-wide tables, so the numbers used here address
    /// slots shared with other pages. After attr[78], the FirstAttrNo and LastAttrNo children are
    /// given 29 and 78 as their expressions.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps base.buildRef from running twice on repeated calls; the child loop below
        // runs on every call.
        if (buildRef_hasBeenCalled == false)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[29].setExpr(new ValueInt(1));
        attr[30].setExpr(new ValueInt(2));
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(new ValueInt(1));
        attr[35].setExpr(new ExprList());
        // Creates the four action nodes for slots 37 to 40 with this page as parent; the array
        // itself isn't read again in this method.
        var t1 = new Section[]
          {
            new Action_BN11__sid1__acf_sCntSrcInAgentDat__000(formRoot, this, 317, "acf_sCntSrcInAgentDat__000", 37, 3000),
            new Action_BN11__sid1__Init__000(formRoot, this, 318, "Init__000", 38, 6000),
            new Action_BN11__sid1__ChkOverFromTo__000(formRoot, this, 319, "ChkOverFromTo__000", 39, 2000000),
            new Action_BN11__sid1__RadioDateLb__newInputValue(formRoot, this, 320, "RadioDateLb__newInputValue", 40, 4000)
          };
        attr[42].setExpr(ValueNothing.valueNothing);
        // When a value is present but DateOk rejects it, Msg is shown and the slot is reset to
        // nothing.
        attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[42])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[42]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[42], ValueNothing.valueNothing)}));
        attr[42].setObserver(new AttrRef[] {attr[208], attr[88]});
        // Product of 48 and 50, rounded to 0 decimals; for example, 1000 × 1.2500 gives 1200. Both
        // inputs list 44 as an observer, so it is recomputed when either changes.
        attr[44].setExpr(new ExprMulDouble(new VariableAttr(attr[48]), new VariableAttr(attr[50])));
        attr[44].Decimals = 0;
        attr[44].setObserver(new AttrRefWithSelection(20, 416, 2, 1));
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].Decimals = 0;
        attr[48].setObserver(attr[44]);
        // Only when both 63 and 65 hold a value: SLRNov_151 is called with the year of 63 minus
        // one, and a cached constant is added. Otherwise the result is nothing.
        attr[50].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[63])), new ExprAnythingIn(new VariableAttr(attr[65]))), new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] {new ExprSubInt(new ExprYear(new VariableAttr(attr[63])), ValueInt.valueInt1)}), Cache.c1.f399), ValueNothing.valueNothing));
        attr[50].Decimals = 4;
        // Values above the cached cap f51 trigger a message and are clamped to f51, so 50 never
        // stays above it.
        attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprGtDouble(new VariableAttr(attr[50]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[50], Cache.c1.f51)}));
        attr[50].setObserver(attr[44]);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].setObserver(attr[53]);
        // Length of the text in 52 plus one; for example, "abc" gives 4. It is kept current
        // because 52 observes into 53.
        attr[53].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[52])), ValueInt.valueInt1));
        attr[55].setExpr(Cache.c20.f9805);
        attr[55].Decimals = 4;
        // Same cap rule as 50. A changed 55 notifies 78, which multiplies by it.
        attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprGtDouble(new VariableAttr(attr[55]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[55], Cache.c1.f51)}));
        attr[55].setObserver(attr[78]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[23]);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].Decimals = 0;
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].Decimals = 0;
        // Takes its initial value from an indexed reference into another part of the form.
        attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // Two restrictions apply: invalid dates are rejected as in 42, and any value present sends
        // "Set" to node 62. Observers include 50, 65 and 66 because each of them reads 63.
        attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[63])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[63]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[63], ValueNothing.valueNothing)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[63])), new Expr[] {new ActionSend(node[62], "Set", new Expr[] {Cache.c1.i484})}));
        attr[63].setObserver(new AttrRef[] {attr[282], attr[164], attr[66], attr[65], attr[50]});
        attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // The second restriction fires when 65 is a valid date earlier than 63. With the constant
        // conditions as written, Msg is shown, 66 is set to 0, and 65 is cleared.
        attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[65])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[65]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[65], ValueNothing.valueNothing)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[65])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[65]))), new ExprLtDate(new VariableAttr(attr[65]), new VariableAttr(attr[63]))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attr[66], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[65], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[65], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attr[65].setObserver(new AttrRef[] {attr[286], attr[166], attr[66], attr[50]});
        attr[66].setExpr(new ValueInt(1));
        // Starts at 1. When 65 is empty or not earlier than 63, 66 is assigned 0 using the extra
        // true flag.
        attr[66].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[65]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[65]), new VariableAttr(attr[63])))), new Expr[] {new ActionAssign(attr[66], ValueInt.New(0), true)}));
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].Decimals = 0;
        attr[68].setObserver(new AttrRef[] {attr[78]});
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].Decimals = 0;
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].Decimals = 0;
        // Copies the indexed value only when the slot referenced by (1, 8, 1) is not empty;
        // otherwise the result is nothing.
        attr[74].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Shows a message only when 76 is locked and PnrOk rejects its value; the value itself is
        // left in place.
        attr[76].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[76])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[76])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // When 68 is filled, the result is 68 × 55 rounded to 0 decimals; for example, 200 ×
        // 0.5000 gives 100. Otherwise the result is nothing.
        attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[68])), new ExprMulDouble(new VariableAttr(attr[68]), new VariableAttr(attr[55])), ValueNothing.valueNothing));
        attr[78].Decimals = 0;
        // Uses the same selection-based observer as 44, so both computed amounts notify the same
        // target.
        attr[78].setObserver(new AttrRefWithSelection(20, 416, 2, 1));
        ((Attr) subNode[0]).setExpr(new ValueInt(29));
        ((Attr) subNode[1]).setExpr(new ValueInt(78));
    }
}
#endregion
