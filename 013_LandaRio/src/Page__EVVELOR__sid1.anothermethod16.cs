/*
 * Attaches expressions, restrictions and observers to form attributes 2704 to 2715 by building
 * trees of Expr objects; nothing is evaluated here. Two parallel groups appear, one driven by
 * attribute 2703 and one by 2711. Each has a flag that starts at 1 and is reset to 0 once its
 * source differs from ValueString.valueString0, a negated test combined with attribute 1550, and
 * two Cache expressions that list the source as observer.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
    void anothermethod16()
    {
        // Local aliases for the shared attribute and node tables of formRoot.
        var attr = formRoot.attr;
        var node = formRoot.node;

        // The restriction reassigns 2704 to 0 whenever 2703 no longer equals valueString0.
        attr[2704].setExpr(1);
        attr[2704].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[2703]), ValueString.valueString0)), new Expr[]{new ActionAssign(attr[2704], ValueInt.New(0), true)}));

        // By De Morgan this holds when 1550 is set or 2703 is empty.
        attr[2705].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])), new ExprNotEmpty(new VariableAttr(attr[2703])))));

        attr[2706].setExpr(Cache.c6.s2599);
        attr[2706].setObserver(attr[2703]);

        attr[2707].setExpr(Cache.c6.s2782);
        attr[2707].setObserver(attr[2703]);

        // True when either 2316 or 2305 is nonzero.
        attr[2709].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[2316]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[2305]), ValueInt.valueInt0)));

        // The indexed attribute reference picks the source: 2715 when it is true, otherwise 2714.
        attr[2711].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[2715]), new VariableAttr(attr[2714])));
        // The first restriction writes a locked 2711 back into the same branch it reads from, then
        // resets 2711 to 0. The second restriction fires when 2711 equals valueString0. The third
        // sends "Set" with 0 to node 2710.
        attr[2711].setRestriction(new Restriction[]{
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[2711]))), new Expr[]{
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[2715], new VariableAttr(attr[2711]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[2714], new VariableAttr(attr[2711]), false)})),
                new ActionAssign(attr[2711], ValueInt.New(0), true)}),
            new Restriction(new ExprEqqString(new VariableAttr(attr[2711]), ValueString.valueString0), new Expr[]{
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[2712], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)),
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[2715], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[2714], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
                        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[2711], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}),
            new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[2710], "Set", new Expr[]{ValueInt.valueInt0})})});
        // 2713 and 2712 both test 2711, so they observe it.
        attr[2711].setObserver(new AttrRef[]{attr[2713], attr[2712]});

        attr[2712].setExpr(1);
        attr[2712].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attr[2711]), ValueString.valueString0)), new Expr[]{new ActionAssign(attr[2712], ValueInt.New(0), true)}));

        attr[2713].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1550])), new ExprNotEmpty(new VariableAttr(attr[2711])))));

        attr[2714].setExpr(Cache.c6.s2783);
        attr[2714].setObserver(attr[2711]);

        attr[2715].setExpr(Cache.c6.s2784);
        attr[2715].setObserver(attr[2711]);

        // The second subnode value matches the last attribute index configured above.
        subNode[0].setExpr(19);
        subNode[1].setExpr(2715);
    }
}
