/*
 * Defines a form page as a tree of child attributes, one group and fields, numbered into the
 * form-wide attribute table from 30 to 96. The constructors create the children in order and give
 * each a starting number. buildRef then attaches defaults, decimal counts, observers and
 * validation restrictions to `formRoot.attr` by those numbers, always on the entry one above a
 * field's number. The gaps between numbers show how many slots a child uses. The group starting at
 * 37 covers numbers up to 45, because the next field starts at 46. The button at 84 is followed by
 * both 85 and 86 being set.
 */
using LandaRio.Delf.Base;

public class Page__B2322__sid1 : Page {
    /// <summary>
    /// Only writes a loading line and leaves `subNode` unset.
    /// </summary>
    public Page__B2322__sid1() {
        System.Console.WriteLine("Loading Page__B2322__sid1");
    }
    /// <summary>
    /// Wraps the single name into an array after chaining with null names. Only this path records
    /// 30 and 96 as the attribute range.
    /// </summary>
    public Page__B2322__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 30;
        lastAttrNo = 96;
    }
    /// <summary>
    /// Creates 33 children. Fields are mostly two numbers apart, so a field's value entry is its
    /// number plus one, for example 46 giving 47. The group and the button take wider blocks, so
    /// inserting a child shifts every later number and every matching index in buildRef.
    /// </summary>
    public Page__B2322__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[33];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 34, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13);
        subNode[7] = new Group__B2322__sid1__Skattemyndighet(formRoot, this, "Skattemyndighet", 37);
        subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 46);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 48);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 50);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f43, 52);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 54);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f308, 56);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 58);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f310, 60);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f16, 62);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 64);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 66);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 68);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f44, 70);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 72);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f46, 74);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f47, 76);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 78);
        subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f314, 80);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f20, 82);
        subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 84, 'a');
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 87);
        subNode[29] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f327, 89);
        subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 91);
        subNode[31] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 93);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f24, 95);
    }
    /// <summary>
    /// The base setup is guarded by `buildRef_hasBeenCalled`, while the hash rebuild and the child
    /// pass run on every call. Children are built before this page's own slots are configured.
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
        // Page-level slots 30 to 36 get the same defaults as the other page pattern: 1 and 2,
        // three nothings, 1, then an empty list.
        attr[30].setExpr(1);
        attr[31].setExpr(2);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(1);
        attr[36].setExpr(new ExprList(new Expr[0]));
        attr[47].setExpr(ValueNothing.valueNothing);
        // Validates the entry for the field numbered 46. If the value is locked and `PnrOk`
        // rejects it, an `ExprIf` with the constant test 1 picks between a `Msg` call and the
        // `ea33` action list.
        attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[47])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[47])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attr[49].setExpr(ValueNothing.valueNothing);
        // Currency entries get a decimal count. 49 is the only one with 2; 51, 55, 59, 65, 69 and
        // 88 use 0.
        attr[49].Decimals = 2;
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].Decimals = 0;
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].Decimals = 0;
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].Decimals = 0;
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[65].Decimals = 0;
        // Entries 67, 73, 79 and 92 belong to the boolean fields and start at 0, not nothing.
        attr[67].setExpr(0);
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].Decimals = 0;
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[73].setExpr(0);
        attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        attr[77].setExpr(ValueNothing.valueNothing);
        attr[79].setExpr(0);
        attr[81].setExpr(ValueNothing.valueNothing);
        // Date check for the field numbered 80. It fires only when something is entered and
        // `DateOk` returns false. It then calls `Msg` and assigns nothing back to the same entry,
        // so a rejected date does not stay.
        attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[81])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[81]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[81], ValueNothing.valueNothing, false)}));
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[85].setExpr(ValueNothing.valueNothing);
        // The button's second slot, 86, holds the negation of an indexed reference, not a plain
        // default.
        attr[86].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].Decimals = 0;
        // Entry 88 is watched by a selection reference, and entry 90 by attr[22], which lies below
        // this page's range.
        attr[88].setObserver(new AttrRefWithSelection(175, 127, 2, 4));
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].setObserver(attr[22]);
        attr[92].setExpr(0);
        attr[94].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Same lock-and-`PnrOk` rule as on entry 47, here on a value that starts from an indexed
        // reference.
        attr[94].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[94])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[94])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attr[96].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(30);
        ((Attr)subNode[1]).setExpr(96);
    }
}
