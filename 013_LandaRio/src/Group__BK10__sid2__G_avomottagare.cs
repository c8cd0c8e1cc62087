/// <summary>
/// Builds a form group of two true/false radio fields and one currency field, and wires their
/// attributes into a rule network when buildRef runs. The constructors only create the child
/// fields. buildRef first completes the base and child setup, then assembles a "Set" event handler
/// from nested ExprIf trees and attaches defaults, restrictions, derived expressions and observers
/// to attributes 352 to 359. The restrictions on attrs[352] and attrs[355] send Set messages to
/// nodes 351 and 354, and the handler compares the received code with those two attributes.
/// </summary>
public class Group__BK10__sid2__G_avomottagare : LandaRio.Delf.Base.Group {
    public Group__BK10__sid2__G_avomottagare() {
    }
    public Group__BK10__sid2__G_avomottagare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BK10__sid2__G_avomottagare(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers given to the children (351, 354, 357) are the indices buildRef later
        // uses in formRoot.node, so nodes[351] and nodes[354] are the targets of its Set messages.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f126, 351, 0);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f457, 354, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 357, 0);
    }
    /// <summary>
    /// Builds an integer-equality expression of an attribute against a constant, which is evaluated
    /// later by the rule engine rather than here.
    /// </summary>
    private static LandaRio.Delf.Base.Expr attrEquals(LandaRio.Delf.Base.Attr attr, int value) {
        return new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr), LandaRio.Delf.Base.ValueInt.New(value));
    }
    /// <summary>
    /// Combines three tests with AND: local 0 (the int received by the Set handler) equals code,
    /// and each attribute equals its value; for example setCondition(i942, attrs[352], 1,
    /// attrs[355], 1) holds only when Set gets i942 while both are 1.
    /// </summary>
    private static LandaRio.Delf.Base.Expr setCondition(LandaRio.Delf.Base.Expr code, LandaRio.Delf.Base.Attr first, int firstValue, LandaRio.Delf.Base.Attr second, int secondValue) {
        return new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), code), attrEquals(first, firstValue)), attrEquals(second, secondValue));
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is set up on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set; the children's buildRef still runs each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The tree is built from the innermost branch outward because each ExprIf holds the next
        // as its else branch; at run time the checks go first, second, third, fourth, then
        // Cache.c1.ea33.
        LandaRio.Delf.Base.Expr fourth = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i754, attrs[355], 0, attrs[352], 0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[355], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33));
        // On i754 with both attributes at 1, attrs[352] is cleared and attrs[358] is reset to 0.
        LandaRio.Delf.Base.Expr third = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i754, attrs[355], 1, attrs[352], 1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[352], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[358], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{fourth}));
        LandaRio.Delf.Base.Expr second = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i942, attrs[352], 0, attrs[355], 0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[352], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{third}));
        LandaRio.Delf.Base.Expr message = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8664, Cache.c18.s8665), new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8666, Cache.c18.s8667)}, Cache.c1.ta29);
        LandaRio.Delf.Base.Expr warning = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[32])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{message}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33));
        // When i942 arrives and both are 1, attrs[355] is cleared; the warning reads attrs[32]
        // before the following assignment sets it to 0, so this order must be kept.
        LandaRio.Delf.Base.Expr first = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i942, attrs[352], 1, attrs[355], 1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[355], LandaRio.Delf.Base.ValueInt.New(0), false), warning, new LandaRio.Delf.Base.ActionAssign(attrs[32], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{second}));
        // Trace: Set(i754) with attrs[352]=0 and attrs[355]=0 fails first, second and third, then
        // matches fourth and sets attrs[355] to 1; mixed states such as 352=1, 355=0 match no
        // branch and end in ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{first})};
        // The defaults 352=0 and 355=1 start the pair in a mixed state.
        attrs[352].setExpr(0);
        // Both restrictions on attrs[352] send Set with i942 to nodes[351], one keyed on the
        // attribute itself and one on it equalling 0.
        attrs[352].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[352]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[351], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i942})}), new LandaRio.Delf.Base.Restriction(attrEquals(attrs[352], 0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[351], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i942})}));
        attrs[352].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[359], attrs[470]});
        // attrs[353] and attrs[356] both take their value from attrs[429].
        attrs[353].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[429]));
        attrs[355].setExpr(1);
        attrs[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[355]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[354], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i754})}), new LandaRio.Delf.Base.Restriction(attrEquals(attrs[355], 0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[354], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i754})}));
        attrs[356].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[429]));
        // attrs[358] starts with no value and zero decimals; changes notify a selection reference
        // and attrs[400].
        attrs[358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[358].Decimals = 0;
        attrs[358].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(0, 2132, 2, 7), attrs[400]});
        // attrs[359] is true only when attrs[429] and attrs[352] are both true, which is why
        // attrs[352] lists it as an observer.
        attrs[359].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[429]), new LandaRio.Delf.Base.VariableAttr(attrs[352])));
    }
}
