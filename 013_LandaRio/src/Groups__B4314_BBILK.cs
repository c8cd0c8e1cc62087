/*
 * Three form groups build two child fields each in their constructors, and in buildRef they wire
 * the form-wide attr and node arrays. In buildRef, the child references are built first, then the
 * group's event handlers, and then expressions, restrictions and observers on fixed attr slots.
 * Every attr and node index used must already exist in formRoot. In the second and third groups, a
 * restriction sends "Set" with a code when one field is filled, and the group's "Set" handler uses
 * that code to clear the other field of the pair.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B4314__18__sid1__Huvudarbetsgivare : Group
{
    public Group__B4314__18__sid1__Huvudarbetsgivare()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__B4314__18__sid1__Huvudarbetsgivare(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// The subNode array is sized for exactly the two children created here, each with this group
    /// as its parent; buildRef walks the whole array, so its size and contents must match.
    /// </summary>
    public Group__B4314__18__sid1__Huvudarbetsgivare(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 64);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 66);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running twice on repeated calls. Children and
        // eventHandler are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0, length = subNode.Length;
        while (i < length)
            subNode[i++].buildRef();
        // A parameterless "PF8" handler that assigns 0 to attr[65].
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8", null, 0,
                new Expr[] {
                    new ActionAssign(attr[65], ValueInt.New(0), true),
                }
            ),
        }
;
        // Picks whichever of attr[158], attr[162] and attr[164] is strictly greater than both
        // others, and otherwise falls back to attr[166]. For example, 5, 9 and 3 give 9, while 9,
        // 9 and 3 have no strict maximum and give attr[166].
        attr[65].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[158]), new VariableAttr(attr[162])), new ExprGtDouble(new VariableAttr(attr[158]), new VariableAttr(attr[164]))), new VariableAttr(attr[158]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[162]), new VariableAttr(attr[158])), new ExprGtDouble(new VariableAttr(attr[162]), new VariableAttr(attr[164]))), new VariableAttr(attr[162]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[164]), new VariableAttr(attr[158])), new ExprGtDouble(new VariableAttr(attr[164]), new VariableAttr(attr[162]))), new VariableAttr(attr[164]), new VariableAttr(attr[166])))));
        attr[65].Decimals = 0;
        // attr[67] is given the empty value as its expression.
        attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

public class Group__B4314__18__sid1__ToggleExpmedel : Group
{
    public Group__B4314__18__sid1__ToggleExpmedel()
    {
    }

    public Group__B4314__18__sid1__ToggleExpmedel(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__B4314__18__sid1__ToggleExpmedel(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f129, 69, 0);
        subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f155, 72, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0, length = subNode.Length;
        while (i < length)
            subNode[i++].buildRef();
        // The "Set" handler takes one int code. If the code is i257 and attr[61] is empty, it
        // clears attr[73]. If the code is i713 and attr[61] is empty, it clears attr[70]. Any
        // other case runs the shared action list Cache.c1.ea38. When attr[61] is not empty,
        // clearing is skipped even for a matching code.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set", new Type[] { LandaRio.Delf.Base.Type.typeInt }, 1,
                new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i257), new ExprEmpty(new VariableAttr(attr[61]))), new ActionList(new Expr[] { new ActionAssign(attr[73], ValueNothing.valueNothing, false), }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i713), new ExprEmpty(new VariableAttr(attr[61]))), new ActionList(new Expr[] { new ActionAssign(attr[70], ValueNothing.valueNothing, false), }),new ActionList(Cache.c1.ea38)), })),
                }
            ),
        }
;
        // When attr[61] is non-empty and the indexed flag is false, attr[70] sums the indexed
        // reference selected by attr[62]; otherwise it has no value.
        attr[70].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 82, 4, new VariableAttr(attr[62])))), ValueNothing.valueNothing));
        attr[70].Decimals = 0;
        // As soon as attr[70] holds any value, "Set" with code i257 goes to node 69, which leads
        // to the handler's branch that clears attr[73].
        attr[70].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[70])), new Expr[] { new ActionSend(node[69], "Set", Cache.c1.i257) }));
        attr[70].setObserver(attr[123]);
        // This is true unless both conditions hold: attr[61] has some non-empty filtered content
        // and the indexed flag is false. It is therefore the opposite of the condition under which
        // attr[70] gets a sum.
        attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(attr[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
        // Same rule as attr[70], but it sums a different indexed reference.
        attr[73].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[61]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(47, 71, 4, new VariableAttr(attr[62])))), ValueNothing.valueNothing));
        attr[73].Decimals = 0;
        // Filling attr[73] sends code i713 to node 72, which leads to the branch that clears
        // attr[70].
        attr[73].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[73])), new Expr[] { new ActionSend(node[72], "Set", Cache.c2.i713) }));
        attr[73].setObserver(attr[121]);
        attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)), new VariableAttr(attr[61])))), new ExprNot(new VariableAttr(new AttrRefWithIndex(47, 62, 7, ValueInt.valueInt1))))));
    }
}

public class Group__BBILK__sid1__Togglebasbelopp : Group
{
    public Group__BBILK__sid1__Togglebasbelopp()
    {
    }

    public Group__BBILK__sid1__Togglebasbelopp(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BBILK__sid1__Togglebasbelopp(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f56, 79);
        subNode[1] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f57, 81);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0, length = subNode.Length;
        while (i < length)
            subNode[i++].buildRef();
        // With code i851 this assigns 0 to attr[82], and with code i879 it assigns 0 to attr[80].
        // Other codes run Cache.c1.ea38. Unlike the previous group, there is no extra condition
        // here.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set", new Type[] { LandaRio.Delf.Base.Type.typeInt }, 1,
                new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i851), new ActionList(new Expr[] { new ActionAssign(attr[82], ValueInt.New(0), false), }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i879), new ActionList(new Expr[] { new ActionAssign(attr[80], ValueInt.New(0), false), }),new ActionList(Cache.c1.ea38)), })),
                }
            ),
        }
;
        // Both booleans start at 0.
        attr[80].setExpr(0);
        // The first restriction sends code i851 to node 79 whenever attr[80] is true, which zeroes
        // attr[82]. The second restriction applies when attr[80] equals 1 and attr[49] is at most
        // three times attr[24]: it calls the external Msg function and then clears attr[80]. For
        // example, attr[24] = 10 with attr[49] = 25 triggers it, since 25 ≤ 30, while attr[49] =
        // 31 does not.
        attr[80].setRestriction(new Restriction(new VariableAttr(attr[80]), new Expr[] { new ActionSend(node[79], "Set", Cache.c2.i851) }), new Restriction(new ExprAndBool(new VariableAttr(attr[80]), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[80]), ValueInt.New(1)), new ExprLeDouble(new VariableAttr(attr[49]), new ExprMulDouble(ValueInt.valueInt3, new VariableAttr(attr[24]))))), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c8.s3902, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[80], ValueNothing.valueNothing, false), }));
        // The same six attrs are registered as observers for both fields of the pair.
        attr[80].setObserver(new AttrRef[] { attr[390], attr[387], attr[385], attr[362], attr[113], attr[389] });
        attr[82].setExpr(0);
        // Mirrors attr[80], but uses code i879 toward node 81 and a factor of five. With attr[24]
        // = 10, any attr[49] up to 50 triggers the message and clears attr[82].
        attr[82].setRestriction(new Restriction(new VariableAttr(attr[82]), new Expr[] { new ActionSend(node[81], "Set", Cache.c2.i879) }), new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)), new ExprLeDouble(new VariableAttr(attr[49]), new ExprMulDouble(ValueInt.valueInt5, new VariableAttr(attr[24]))))), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c8.s3903, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[82], ValueNothing.valueNothing, false), }));
        attr[82].setObserver(new AttrRef[] { attr[390], attr[387], attr[385], attr[362], attr[113], attr[389] });
    }
}
