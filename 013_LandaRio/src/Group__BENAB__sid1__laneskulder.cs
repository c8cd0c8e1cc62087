/*
 * Builds a form group of two conditional currency fields, with node numbers 79 and 82, and in
 * buildRef wires form-wide attribute slots 80, 81, 83 and 84 and a Set event handler as expression
 * trees. The constructors only create the sub fields. All linking is done in buildRef, which
 * indexes the shared formRoot.attr and formRoot.node arrays directly, so those arrays must be
 * filled first. b[83] takes its expression from b[80] and is checked against it, and b[84] carries
 * the negated check. The handler compares its argument with Cache.c1.i368.
 */
using System;

public class Group__BENAB__sid1__laneskulder : LandaRio.Delf.Base.Group {
    public Group__BENAB__sid1__laneskulder() {
    }
    /// <summary>
    /// Passes null names to the array constructor so the sub fields exist first, then replaces name
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BENAB__sid1__laneskulder(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    public Group__BENAB__sid1__laneskulder(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 79 and 82 here match the c[79] and c[82] targets of the ActionSend calls
        // built in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 79);
        subNode[1] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 82);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is reset on each call, while the base setup runs only once, guarded by
        // buildRef_hasBeenCalled. The sub field loop and all wiring below repeat on each call, and
        // eventHandler is replaced with a fresh array each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        // Sub fields build their references before this group's handler and attributes are set, so
        // the settings below come last in this method.
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The Set handler takes one int argument. When it equals Cache.c1.i368 and ExprIsLocked on
        // b[83] equals 1, b[83] is assigned 0 with the true flag; otherwise the shared
        // Cache.c1.ea33 list runs.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i368), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[83], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})};
        eventHandler = t;
        // b[80] starts from the nothing value with no decimals, and b[83] later takes its
        // expression from it.
        b[80].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[80].Decimals = 0;
        // The first restriction has constant condition 0, and its actions call Msg with
        // valueString0 for both texts and assign b[81] 0 without the flag. The second, with
        // constant condition 1, sends Set with Cache.c1.i368 to node 79, the value the handler
        // above tests for.
        b[80].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[79], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i368})}));
        // b[83] is among the observers and reads b[80] through its expression.
        b[80].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[242], b[171], b[84], b[83]});
        b[81].setExpr(1);
        // b[81] starts at 1, and its restriction, with constant condition 1, assigns it 0 with the
        // true flag.
        b[81].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[83].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]));
        b[83].Decimals = 0;
        // The first restriction pairs b[83] > b[80] with its actions; with b[83] at 120 and b[80]
        // at 100 the compare is true, and the actions call Msg with s60, s7147 and s7148 and
        // assign b[84] 0 without the flag. The nested guards are the constants 1 and 0, so the
        // branch taken does not depend on form data. The second restriction has constant condition
        // 0 and sends Set with valueInt0 to node 82.
        b[83].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[83], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[83], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[82], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // b[84] is among the observers, and its restriction reads b[83].
        b[83].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[607], b[242], b[208], b[84]});
        b[84].setExpr(1);
        // Negated form of the b[83] check: with b[83] at 80 and b[80] at 100 the compare is false,
        // so this condition is true and its action assigns b[84] 0 with the true flag.
        b[84].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
    }
}
