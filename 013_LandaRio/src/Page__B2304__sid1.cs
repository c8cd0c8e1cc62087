/*
 * Defines one page of a form as a fixed tree of child attributes and fields, each tied to a number
 * in the form-wide attribute table. The constructors create the children and give each a number,
 * and buildRef then wires expressions, observers and restrictions into `formRoot.attr` by those
 * same numbers. Page-level attributes take 26 to 32, and fields take odd numbers from 33 to 75.
 * buildRef sets the entry one above each field's number, so 33 gives 34 and 75 gives 76, the value
 * of `lastAttrNo`.
 */
using LandaRio.Delf.Base;

public class Page__B2304__sid1 : Page {
    /// <summary>
    /// Only writes a loading line; no children are created and `subNode` stays unset on this path.
    /// </summary>
    public Page__B2304__sid1() {
        System.Console.WriteLine("Loading Page__B2304__sid1");
    }
    /// <summary>
    /// Passes null names through to the array constructor and then replaces them with a one-element
    /// array holding `name`. Only this overload sets `firstAttrNo` and `lastAttrNo`, to 26 and 76.
    /// </summary>
    public Page__B2304__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 26;
        lastAttrNo = 76;
    }
    /// <summary>
    /// The 29 children are stored by position, and buildRef walks them in this order. Seven page
    /// attributes take 26 to 32, and 22 fields follow two numbers apart from 33. Changing a number
    /// here means changing the matching `attr[...]` index in buildRef.
    /// </summary>
    public Page__B2304__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[29];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 33);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 35);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f42, 37);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 39);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f15, 41);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f308, 43);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 45);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 47);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 49);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 51);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f311, 53);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 55);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f19, 57);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f323, 59);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f315, 61);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f316, 63);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f20, 65);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f21, 67);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f49, 69);
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 71);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f23, 73);
        subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 75);
    }
    /// <summary>
    /// Can run more than once. The sub-node hash is rebuilt on every call, but the base setup runs
    /// only while `buildRef_hasBeenCalled` is false. Children are built before any expression is
    /// attached to this page's attribute slots.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Page-level defaults: 26 and 27 start at 1 and 2, 28 to 30 start as nothing, 31 is 1, and
        // 32 is an empty expression list.
        attr[26].setExpr(1);
        attr[27].setExpr(2);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(1);
        attr[32].setExpr(new ExprList(new Expr[0]));
        // The entry for the field numbered 33 takes its value from an indexed reference, and
        // attr[23] is registered as its observer. attr[23] lies below this page's range of 26 to
        // 76.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[23]);
        attr[36].setExpr(ValueNothing.valueNothing);
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
        attr[58].setExpr(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)));
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Restriction on the field numbered 71: when the value is locked and `PnrOk` returns false
        // for it, the actions run. The only action is an `ExprIf` whose test is the constant 1,
        // choosing between a `Msg` call and the `ea33` action list.
        attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[72])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[72])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attr[74].setExpr(new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)));
        attr[76].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(26);
        ((Attr)subNode[1]).setExpr(76);
    }
}
