/*
 * Builds a form group of two conditional currency fields and, in buildRef, wires form-wide
 * attribute slots 73, 74, 76 and 77 and a Set event handler as expression trees. The constructors
 * only create the sub fields, with node numbers 72 and 75. All linking is done in buildRef, which
 * reads the shared formRoot.attr and formRoot.node arrays by fixed index, so those arrays must
 * already be filled when it runs. b[73] takes its expression from b[76] and is checked against it,
 * and b[74] carries the negated form of that check.
 */
using System;

public class Group__BENAB__sid1__kundfordr : LandaRio.Delf.Base.Group {
    public Group__BENAB__sid1__kundfordr() {
    }
    /// <summary>
    /// Passes null names to the array constructor so the two sub fields are created first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BENAB__sid1__kundfordr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    public Group__BENAB__sid1__kundfordr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 72 and 75 given here are the same indexes later used as c[72] and c[75] for
        // the ActionSend targets built in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 72);
        subNode[1] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 75);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is reinitialised on every call, but the base setup runs only on the first,
        // guarded by buildRef_hasBeenCalled. The sub field loop and the attribute wiring below
        // repeat on each call, and eventHandler is replaced with a fresh array each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        // Sub fields finish their own references before this group's handler and attribute
        // expressions are set, so the settings below are applied last in this method.
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The Set handler takes one int argument. When it equals valueInt7 and ExprIsLocked on
        // b[73] equals 1, b[73] is assigned 0 with the true flag; any other argument or lock state
        // runs the shared Cache.c1.ea33 action list.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt7), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})};
        eventHandler = t;
        // b[73] derives its value from b[76] and is shown with no decimals.
        b[73].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]));
        b[73].Decimals = 0;
        // The first restriction pairs b[73] > b[76] with its actions; with b[73] at 120 and b[76]
        // at 100 the compare is true, and the actions call Msg with s60, s7147 and s7148 and
        // assign b[74] 0 without the flag. The nested ExprIf guards are the constants 1 and 0, so
        // the branch taken does not depend on form data. The second restriction has constant
        // condition 0 and sends Set with valueInt0 to node 72.
        b[73].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[74], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[72], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // b[74] is among the observers, and its restriction reads b[73].
        b[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[569], b[222], b[204], b[74]});
        b[74].setExpr(1);
        // Negated form of the b[73] check: with b[73] at 80 and b[76] at 100 the compare is false,
        // so this condition is true and its action assigns b[74] 0 with the true flag.
        b[74].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[74], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // b[76] starts from the nothing value, and b[73] takes its expression from it.
        b[76].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[76].Decimals = 0;
        // Its Msg call passes valueString0 where b[73] passes s7147 and s7148, and it assigns
        // b[77] 0 without the flag. The second restriction, with constant condition 1, sends Set
        // with valueInt7 to node 75, the same value the handler above compares its argument
        // against.
        b[76].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[76], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[76], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[75], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt7})}));
        b[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[222], b[169], b[74], b[73]});
        b[77].setExpr(1);
        // b[77] starts at 1, and its only restriction, with constant condition 1, assigns it 0
        // with the true flag.
        b[77].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
    }
}
