/*
 * Defines one page of a form as a fixed tree of attributes, a group and fields, then wires their
 * formulas into the form-wide attribute table. The constructors create the 18 sub-nodes, each
 * tagged with its slot number in the range 29 to 62. buildRef then looks up those slots through
 * formRoot.attr, so it must run after formRoot holds the nodes. It gives each slot a starting
 * value, a formula or a restriction, and lists its observers.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BNSA1__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNSA1__sid1() {
        Console.WriteLine("Loading Page__BNSA1__sid1");
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array and records the
    /// slot range 29 to 62 that buildRef addresses.
    /// </summary>
    public Page__BNSA1__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[]{name};
        this.name = names;
        firstAttrNo = 29;
        lastAttrNo = 62;
    }

    public Page__BNSA1__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields sit at odd slots 43 to 61; each one's even slot before it is set up in buildRef.
        subNode = new Section[18];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 33, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Group__BNSA1__sid1__Fore__Efter__70(formRoot, this, "Fore_Efter_70", 36);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 43);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 45);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 47);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 49);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 51);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 53);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 55);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 57);
        subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 59);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 61);
    }

    public override void buildRef() {
        Attr[] _attr = formRoot.attr;
        Section[] _node = formRoot.node;
        // The sub-node hash is set up before base.buildRef and the children, and the flag keeps
        // base.buildRef from running on repeat calls.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's own formulas, which read slots that the group and
        // fields own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 29 and 30 get 1 and 2, the same values passed as the last constructor argument for
        // FirstAttrNo and LastAttrNo.
        _attr[29].setExpr(1);
        _attr[30].setExpr(2);
        _attr[31].setExpr(ValueNothing.valueNothing);
        _attr[31].setObserver(_attr[26]);
        _attr[32].setExpr(ValueNothing.valueNothing);
        _attr[33].setExpr(ValueNothing.valueNothing);
        _attr[34].setExpr(1);
        _attr[35].setExpr(new ExprList(new Expr[0]));
        _attr[44].setExpr(ValueNothing.valueNothing);
        _attr[44].Decimals = 0;
        // Slot 58 reads slots 44, 54 and 56, so each of those lists 58 as an observer.
        _attr[44].setObserver(new AttrRef[]{_attr[58]});
        _attr[46].setExpr(ValueNothing.valueNothing);
        _attr[48].setExpr(ValueNothing.valueNothing);
        _attr[50].setExpr(ValueNothing.valueNothing);
        _attr[52].setExpr(ValueNothing.valueNothing);
        _attr[54].setExpr(ValueNothing.valueNothing);
        _attr[54].Decimals = 0;
        _attr[54].setObserver(new AttrRef[]{_attr[58]});
        _attr[56].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(_attr[38]), new VariableAttr(_attr[40]))}));
        _attr[56].Decimals = 0;
        _attr[56].setObserver(new AttrRef[]{_attr[58]});
        // Slot 58 picks the first branch that fits. If 42 is empty and 56 and 54 both hold values,
        // it is PosValue_463(56 / 54 * 44). If only 42 is empty, it is 44. If 42 and 54 hold
        // values, it is 42 / 54 * 44. If 42 holds a value and 54 is empty, it is 44. Otherwise it
        // is nothing. Example: 42 empty, 56 = 50, 54 = 100, 44 = 200 gives PosValue_463(100).
        _attr[58].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(_attr[42]))), new ExprAnythingIn(new VariableAttr(_attr[56]))), new ExprAnythingIn(new VariableAttr(_attr[54]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new ExprDivDouble(new VariableAttr(_attr[56]), new VariableAttr(_attr[54])), new VariableAttr(_attr[44]))}), new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(_attr[42]))), new VariableAttr(_attr[44]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_attr[42])), new ExprAnythingIn(new VariableAttr(_attr[54]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(_attr[42]), new VariableAttr(_attr[54])), new VariableAttr(_attr[44])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_attr[42])), new ExprNot(new ExprAnythingIn(new VariableAttr(_attr[54])))), new VariableAttr(_attr[44]), ValueNothing.valueNothing)))));
        _attr[58].Decimals = 0;
        _attr[58].setObserver(new AttrRef[]{new AttrRefWithSelection(208, 103, 2, 7), new AttrRefWithSelection(208, 91, 2, 7), _attr[62]});
        _attr[60].setExpr(new ExprIf(new VariableAttr(_attr[24]), Cache.c1.f58, Cache.c1.f395));
        // When slot 60 holds a value above f51, the restriction calls the external Msg function
        // and then assigns f51 back to slot 60.
        _attr[60].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(_attr[60]))), new ExprGtDouble(new VariableAttr(_attr[60]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(_attr[60], Cache.c1.f51, false)}));
        _attr[60].setObserver(_attr[62]);
        // Slot 62 is 58 times 60, which is why both 58 and 60 list 62 as an observer.
        _attr[62].setExpr(new ExprMulDouble(new VariableAttr(_attr[58]), new VariableAttr(_attr[60])));
        _attr[62].Decimals = 0;
        _attr[62].setObserver(new AttrRef[]{new AttrRefWithSelection(208, 105, 2, 7), new AttrRefWithSelection(208, 94, 2, 7)});
        ((Attr)subNode[0]).setExpr(29);
        ((Attr)subNode[1]).setExpr(62);
    }
}
