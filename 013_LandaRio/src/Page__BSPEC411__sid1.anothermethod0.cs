/*
 * Sets up formula behaviour for a block of attributes on formRoot. Each attribute gets a computed
 * expression, some get a restriction that pairs a condition with actions, and some get observer
 * lists linking them to other attributes. Attributes 237 and 242 share one pattern: an indexed
 * switch attribute picks their value from one of two source attributes, and when they are locked
 * while evaluation is on, their value is written back into the chosen source. Attributes 235, 238
 * and 243 each derive a flag from attribute 230 and one of these values.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC411__sid1 : Page {
    private void anothermethod0() {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        attrs[232].setExpr(0);
        attrs[234].setExpr((Expr)Cache.c13.f6209);
        attrs[234].Decimals = 2;
        var amountAttr = attrs[234];
        // The check holds only when attribute 234 has a value and that value is greater than the
        // cached limit, so an empty value never triggers it.
        var amountCheck = new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attrs[234])),
            new ExprGtDouble(new VariableAttr(attrs[234]), Cache.c5.f2460)
        );
        // The actions are listed as a message first, then a reset of 234 to the same limit used in
        // the comparison, which leaves the value at that limit.
        var amountActions = new Expr[2];
        amountActions[0] = new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[3] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 },
            Cache.c1.ta35
        );
        amountActions[1] = new ActionAssign(
            attrs[234],
            Cache.c5.f2460,
            false
        );
        amountAttr.setRestriction(new Restriction(
            amountCheck,
            amountActions
        ));
        attrs[234].setObserver(new AttrRef[] {
            attrs[235],
            attrs[104]
        });
        // By De Morgan this is true when attribute 230 is true or 234 is empty, and false only
        // when 230 is false and 234 holds a value.
        attrs[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[234])))));
        attrs[237].setExpr(new ExprIf((new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))), (new VariableAttr(attrs[240])), (new VariableAttr(attrs[239]))));
        var attr237 = attrs[237];
        // The condition is that evaluation is on and 237 is locked. The actions copy 237 into the
        // source that the switch selects (240 if it is true, 239 otherwise), and the copy comes
        // before the reset of 237 to 0 with the flag true.
        attr237.setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[237]))),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(attrs[240], new VariableAttr(attrs[237]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[239], new VariableAttr(attrs[237]), false) })
                ),
                new ActionAssign(attrs[237], ValueInt.New(0), true)
            }
        ));
        attrs[237].setObserver(attrs[238]);
        attrs[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[237])))));
        attrs[239].setExpr(Cache.c4.s1689);
        // Both sources list 237 as an observer, which pairs with 237's expression reading from
        // them.
        attrs[239].setObserver(attrs[237]);
        attrs[240].setExpr(Cache.c13.s6000);
        attrs[240].setObserver(attrs[237]);
        attrs[242].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))), (new VariableAttr(attrs[245])), (new VariableAttr(attrs[244])))));
        var attr242 = attrs[242];
        // This repeats the write-back pattern of 237, with 245 and 244 as the sources.
        attr242.setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[242]))),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(attrs[245], new VariableAttr(attrs[242]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[244], new VariableAttr(attrs[242]), false) })
                ),
                new ActionAssign(attrs[242], ValueInt.New(0), true)
            }
        ));
        attrs[242].setObserver(new AttrRef[] {
            attrs[243],
            attrs[48]
        });
        attrs[243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[242])))));
        attrs[244].setExpr(Cache.c7.s3073);
        attrs[244].setObserver(attrs[242]);
        attrs[245].setExpr(Cache.c13.s6194);
        attrs[245].setObserver(attrs[242]);
        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(245);
    }
}
