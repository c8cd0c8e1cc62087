/*
 * Defines a form page whose constructor creates fifteen child nodes: eight attributes numbered 36
 * to 43 and seven fields starting at numbers 44 to 58. buildRef then looks up numbered slots in
 * the form's shared attr array and attaches expressions, observers and a restriction to slots 36
 * to 60. It also reads slots outside that range, such as attr[23] and attr[22]. The children must
 * exist before buildRef, because buildRef calls buildRef on each of them before it sets any
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFRI__sid1
    : Page
{
    /// <summary>
    /// Creates no sub nodes; it only writes a console line.
    /// </summary>
    public Page__BFRI__sid1()
    {
        Console.WriteLine("Loading Page__BFRI__sid1");
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array.
    /// Only this overload sets the attribute range to 36 to 60.
    /// </summary>
    public Page__BFRI__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 36;
        lastAttrNo = 60;
    }
    public Page__BFRI__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The fields' starting numbers leave gaps (45–46, 48, 50, 52, 54, 56–57, 59–60), and
        // buildRef configures those slots.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 36, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 37, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 38, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 39, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 40, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 41, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 42, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Dkoll_UpplysningFörraÅret_FRI", 43, Type.typeBool);
        subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 44);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 47);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f19, 49);
        subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 51);
        subNode[12] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f21, 53);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f49, 55, 'a');
        subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 58, 'a');
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, while base.buildRef below runs only while buildRef_hasBeenCalled is
        // false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        };
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        };
        // The final statements of this method set subNode[0] and subNode[1] to 36 and 60.
        attr[36].setExpr(1);
        attr[37].setExpr(2);
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[41].setExpr(1);
        attr[42].setExpr(new ExprList(new Expr[] { }));
        // True when trimmed attr[23] is longer than valueInt2 and equals trimmed attr[45] after
        // upper-casing both, so " abc " matches "ABC".
        attr[43].setExpr(new ExprAndBool(new ExprGtInt(new ExprStringLength(new ExprExtFun("Trim", Type.typeString, new Expr[] { new VariableAttr(attr[23]) }, Cache.c1.ta98)), ValueInt.valueInt2), new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[] { new VariableAttr(attr[23]) }, Cache.c1.ta98)), new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[] { new VariableAttr(attr[45]) }, Cache.c1.ta98)))));
        attr[43].setObserver(new AttrRefWithSelection(0, 503, 2, 7));
        attr[45].setExpr(ValueNothing.valueNothing);
        // attr[46], attr[57], attr[59], attr[60] and attr[43] all compute from attr[45] in this
        // method.
        attr[45].setObserver(new AttrRef[] { attr[60], attr[59], attr[57], attr[46], attr[32], attr[43], new AttrRefWithSelection(16, 332, 2, 7), new AttrRefWithSelection(15, 340, 2, 7), new AttrRefWithSelection(9, 412, 2, 7) });
        // The length of attr[45] plus valueInt1.
        attr[46].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[45])), ValueInt.valueInt1));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].Decimals = 0;
        // If indexed attr 8 is empty, the result is nothing. Otherwise, if attr 71 or 72 is
        // non-empty, it joins 71, s234 and 72; if neither is, it uses attr 112.
        attr[50].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Applies when attr[52] is locked and PnrOk rejects its value. The action's condition is
        // the constant 1, which selects the Msg call over ea33.
        attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[52])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[52]) }, Cache.c1.ta30))), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))
}));
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].setObserver(attr[22]);
        attr[56].setExpr(Cache.c16.s7962);
        // Same expression as attr[60].
        attr[57].setExpr(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[45])), Cache.c16.i7963));
        // Raw length of attr[45], with no offset, unlike attr[46].
        attr[59].setExpr(new ExprStringLength(new VariableAttr(attr[45])));
        attr[60].setExpr(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[45])), Cache.c16.i7963));
        ((Attr)subNode[0]).setExpr(36);
        ((Attr)subNode[1]).setExpr(60);
    }
}
