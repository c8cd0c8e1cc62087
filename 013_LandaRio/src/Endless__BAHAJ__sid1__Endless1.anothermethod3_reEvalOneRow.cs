public partial class Endless__BAHAJ__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wires attributes 320 to 326, 328 and 330 of formRoot.attr into the row container
    /// formRoot.node[212]. It gives each one an expression, that parent, and a restriction or an
    /// observer. The indices are fixed positions in formRoot.attr and formRoot.node, so reordering
    /// those arrays silently rewires every line here.
    /// </summary>
    private void anothermethod3() {
        // Short local aliases for the two shared arrays; every index below refers into these, with
        // c used only for the send target node.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Attributes 320 to 326 all receive setExpr(0) with the integer 0 rather than a built
        // expression tree, unlike 328 and 330 further down.
        b[320].setExpr(0);
        // The cast goes through object so it compiles whatever the static type of the node array
        // is; at run time it throws InvalidCastException if node 212 is not an Endless, before the
        // restriction below is set.
        b[320].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        // The restriction pairs a condition with an action list. Here the condition is the
        // constant integer 0, and the single action assigns the nothing value to attribute 314
        // without the flag set.
        b[320].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[321].setExpr(0);
        b[321].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        // Same action as for 320, clearing attribute 314, but the condition is a boolean AND. Its
        // left side calls the external function IsEvalOn, typed bool, with argument 1 and the
        // cached object Cache.c1.ta127, and its right side is the constant 0.
        b[321].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // Attributes 322 through 326 repeat the setup of 321 exactly; editing one of these blocks
        // without the others makes them behave differently.
        b[322].setExpr(0);
        b[322].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        b[322].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[323].setExpr(0);
        b[323].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        b[323].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[324].setExpr(0);
        b[324].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        b[324].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[325].setExpr(0);
        b[325].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        b[325].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[326].setExpr(0);
        b[326].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        b[326].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // b[328] passes attribute 222 through only when 222 holds something and equals one of
        // eight cached strings. ExprAnythingIn is the first operand of the AND, and the string
        // tests are a right-nested chain of ORs. For example, if 222 holds the same string as
        // Cache.c5.s2327, 328 takes that value; if 222 is empty or holds any other string, 328
        // becomes nothing.
        b[328].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2666), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2667), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c5.s2327), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2659), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2660), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c5.s2328), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2661), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)Cache.c6.s2651))))))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[222], false), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The parent is assigned after setExpr for 328 and 330, but before setRestriction and
        // setObserver.
        b[328].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        // Whenever 328 holds anything, its restriction sends the message Set to node 327 with the
        // cached argument Cache.c2.i891. Because 328 depends on 222, a matching value in 222 leads
        // to that send.
        b[328].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328], false)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[327], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i891})}));
        // b[330] reads its own value, and these are the only reads in this method made with the
        // flag true. If it holds something, the new value is that plus 1; otherwise it starts at
        // 1. Traced over evaluations: empty gives 1, then 1 gives 2, then 2 gives 3.
        b[330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[330].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[212];
        // The only observer registered here is an EndlessInfo built on 330 itself with the
        // argument 3; unlike the other attributes, 330 gets no restriction.
        b[330].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[330], 3)});
    }
    /// <summary>
    /// Casts subNode[0] through object to Attr and wakes its observers with the given environment.
    /// It throws InvalidCastException if that child is not an Attr, and it does nothing more than
    /// that single wake-up.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
