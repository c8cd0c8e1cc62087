public partial class Page__B1189__sid1 : LandaRio.Delf.Base.Page
{
    private void anothermethod0()
    {
        // Local aliases for the form's attribute and section arrays; every attribute below is
        // reached by a fixed index into attr.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        attr[368].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[368].Decimals = 0;
        LandaRio.Delf.Base.Attr item = attr[368];
        // The observer array mixes an AttrRefWithSelection built from four integers with attr[336]
        // itself, so Attr must be usable as an AttrRef.
        LandaRio.Delf.Base.AttrRef[] array = new LandaRio.Delf.Base.AttrRef[2]
        {
            new LandaRio.Delf.Base.AttrRefWithSelection(130, 109, 2, 7),
            attr[336]
        };
        item.setObserver(array);
        // attr[370]'s expression is an ExprSum over a VariableAttr wrapping attr[172], rather than
        // a constant.
        attr[370].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[172])));
        attr[370].Decimals = 0;
        attr[370].setObserver(attr[328]);
        attr[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[372].Decimals = 0;
        attr[372].setObserver(attr[354]);
        LandaRio.Delf.Base.Attr attr2 = attr[374];
        LandaRio.Delf.Base.Expr[] obj = new LandaRio.Delf.Base.Expr[1] { Cache.c1.s177 };
        attr2.setExpr(new LandaRio.Delf.Base.ExprList(obj));
        // setExpr also has an overload taking a plain integer, used here with 65536 and again for
        // the subNode entries.
        attr[375].setExpr(65536);
        LandaRio.Delf.Base.Attr attr3 = attr[376];
        LandaRio.Delf.Base.Expr[] obj2 = new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing };
        // attr[376] starts from the user function ToNothing_510 applied to a single ValueNothing
        // argument.
        attr3.setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_510, obj2));
        // The restriction pairs a condition built only from attr[376] itself (ExprAnythingIn and
        // ExprEmpty joined by ExprAndBool) with one action that assigns ValueNothing back to
        // attr[376], passing false.
        attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[376])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[376]))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[376], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
        // attr[376] registers attr[377] as its observer, and attr[377]'s expression on the next
        // lines reads attr[376] as its first argument.
        attr[376].setObserver(attr[377]);
        LandaRio.Delf.Base.Attr attr4 = attr[377];
        LandaRio.Delf.Base.Expr[] obj3 = new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[376]),
            Cache.c1.i178
        };
        attr4.setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_124, obj3));
        // attr[379], attr[381] and attr[383] share one shape: when attr[366] negated holds,
        // compare ExprSelect(valueInt1, attr[143]) with a different cached string via
        // ExprEqqString, otherwise ValueNothing.
        attr[379].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[143])), Cache.c8.s3689), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[381].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[143])), Cache.c1.s476), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[383].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[143])), Cache.c6.s2929), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(20);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(383);
    }
}
