/// <summary>
/// Defines a form group with two currency radio fields whose attributes, 42 and 44 of the root
/// form, are checked against each other by a "Set" event handler. Construction creates the children
/// with node numbers 41 and 43. buildRef, called later, reads the root form's shared tables, builds
/// the children and attaches the handler and attribute rules. A value in either attribute sends
/// "Set" with its own cached code to the matching node, and attribute 47 is registered as an
/// observer of both.
/// </summary>
public class Group__B1223__sid1__failM3 : LandaRio.Delf.Base.Group {

    public Group__B1223__sid1__failM3()
    {
    }

    /// <summary>
    /// Delegates with null names so both child fields are created, then keeps the given name as a
    /// one-element array.
    /// </summary>
    public Group__B1223__sid1__failM3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] _tmp = new string[1] {
                name};
        this.name = _tmp;
    }

    public Group__B1223__sid1__failM3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Two children. Their node numbers, 41 and 43, are the hashNode indexes targeted by the
        // restrictions in buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] {
                    "F11",
                    "",
                    "53136"}, 41);
        this.subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {
                    "F14",
                    "",
                    "53137"}, 43);
    }

    public override void buildRef()
    {
        // The attribute and node tables come from the root form, so the indexes below are
        // form-wide rather than local to this group.
        LandaRio.Delf.Base.Attr[] hashAttr = formRoot.attr;
        LandaRio.Delf.Base.Section[] hashNode = formRoot.node;
        this.initSubNodeHash();
        // The flag limits base wiring to a single run, while the remaining steps repeat on each
        // call.
        if ((buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        int i = 0;
        // Children get their references before this group configures its handler and attributes.
        for (; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        // When IsEvalOn(1) is true, Cache.c1.i244 matches if attribute 44 is greater than 42 and
        // 44 is nonzero. Cache.c1.i246 matches if 44 is greater than 42 and 42 is nonzero. Either
        // match shows the Cache.c9.s4032 message and sets 44 to 42. Anything else runs
        // Cache.c1.ea12. Example: with 42 = 100, 44 = 250 and i244, the message appears and 44
        // becomes 100. With 42 = 0 and i246, the nonzero test fails and only ea12 runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] {
                        LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i244), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[44]), new LandaRio.Delf.Base.VariableAttr(hashAttr[42]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[44]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                        Cache.c1.s377,
                                                        Cache.c9.s4032,
                                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
                                            new LandaRio.Delf.Base.ActionAssign(hashAttr[44], new LandaRio.Delf.Base.VariableAttr(hashAttr[42]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i246), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[44]), new LandaRio.Delf.Base.VariableAttr(hashAttr[42]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[42]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                            Cache.c1.s377,
                                                            Cache.c9.s4032,
                                                            LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
                                                new LandaRio.Delf.Base.ActionAssign(hashAttr[44], new LandaRio.Delf.Base.VariableAttr(hashAttr[42]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        // Attribute 42 has no formula, so its value comes only from input, and it uses zero
        // decimals.
        hashAttr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        hashAttr[42].Decimals = 0;
        // Any value in attribute 42 sends "Set" with Cache.c1.i244 to node 41, the first child's
        // node number.
        hashAttr[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(hashAttr[42])), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionSend(hashNode[41], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c1.i244})}));
        // Besides the selection reference, attribute 47 is listed as an observer, unlike
        // attributes 37 and 39 in the failM2 group.
        hashAttr[42].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(84, 96, 2, 1),
                    hashAttr[47]});
        // Attribute 44 likewise has no formula. It is changed by input or by the handler's
        // assignment from attribute 42.
        hashAttr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        hashAttr[44].Decimals = 0;
        // Any value in attribute 44 sends "Set" with Cache.c1.i246 to node 43, the second child's
        // node number.
        hashAttr[44].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(hashAttr[44])), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionSend(hashNode[43], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c1.i246})}));
        hashAttr[44].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(84, 96, 2, 1),
                    hashAttr[47]});
    }
}
