/// <summary>
/// Defines a form group that owns two currency radio fields and wires attributes 37 and 39 of the
/// root form to a guarded "Set" event handler. The constructors create the two child fields with
/// node numbers 36 and 38. buildRef must run after construction, because it reads the root form's
/// attribute and node tables and calls buildRef on each child. A value in attribute 37 or 39 sends
/// "Set" with a cached code to node 36 or 38. This group's own "Set" handler lowers attribute 39 to
/// attribute 37, with a message, when 39 is larger.
/// </summary>
public class Group__B1223__sid1__failM2 : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Adds no child fields, unlike the two constructors below that fill subNode.
    /// </summary>
    public Group__B1223__sid1__failM2()
    {
    }

    /// <summary>
    /// Passes a null names array to the other constructor so the children are still created, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__B1223__sid1__failM2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] _tmp = new string[1] {
                name};
        this.name = _tmp;
    }

    public Group__B1223__sid1__failM2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children. Their node numbers, 36 and 38, match the hashNode indexes that the
        // restrictions in buildRef send "Set" to.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] {
                    "F16",
                    "",
                    "53108"}, 36);
        this.subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {
                    "F19",
                    "",
                    "53109"}, 38);
    }

    public override void buildRef()
    {
        // Both tables belong to the root form, so every attribute and node index below refers to
        // form-wide state shared with other groups.
        LandaRio.Delf.Base.Attr[] hashAttr = formRoot.attr;
        LandaRio.Delf.Base.Section[] hashNode = formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only while the flag is false, but the steps after this block run on
        // every call.
        if ((buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group's handler and attribute rules are set up.
        for (; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        // The handler takes one int argument. When IsEvalOn(1) is true, Cache.c1.i247 applies if
        // attribute 39 is greater than 37 and 37 is above zero. Cache.c1.i250 applies if 39 is
        // greater than 37. Either match shows the Cache.c9.s4033 message and assigns 37 to 39. Any
        // other case runs the Cache.c1.ea12 actions, as does evaluation being off. Example: with
        // 37 = 300, 39 = 500 and i247, the message appears and 39 becomes 300. With 37 = 0, i247
        // does nothing, but i250 still caps 39 at 0.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] {
                        LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i247), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[39]), new LandaRio.Delf.Base.VariableAttr(hashAttr[37]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[37]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                        Cache.c1.s377,
                                                        Cache.c9.s4033,
                                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
                                            new LandaRio.Delf.Base.ActionAssign(hashAttr[39], new LandaRio.Delf.Base.VariableAttr(hashAttr[37]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i250), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[39]), new LandaRio.Delf.Base.VariableAttr(hashAttr[37]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                            Cache.c1.s377,
                                                            Cache.c9.s4033,
                                                            LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
                                                new LandaRio.Delf.Base.ActionAssign(hashAttr[39], new LandaRio.Delf.Base.VariableAttr(hashAttr[37]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        // Attribute 37 is the difference of attributes 32 and 34 only while that difference is
        // strictly positive. For example, 500 − 200 gives 300, while 200 − 200 or 100 − 200 gives
        // nothing.
        hashAttr[37].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[32]), new LandaRio.Delf.Base.VariableAttr(hashAttr[34])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(hashAttr[32]), new LandaRio.Delf.Base.VariableAttr(hashAttr[34])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Both amounts in this group use zero decimals.
        hashAttr[37].Decimals = 0;
        // Any value in attribute 37 sends "Set" with Cache.c1.i247 to node 36, the first child's
        // node number.
        hashAttr[37].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(hashAttr[37])), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionSend(hashNode[36], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c1.i247})}));
        hashAttr[37].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(84, 96, 2, 1));
        // Attribute 39 has no formula. It holds only what is entered or assigned by the handler
        // above, and any value in it sends "Set" with Cache.c1.i250 to node 38.
        hashAttr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        hashAttr[39].Decimals = 0;
        hashAttr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(hashAttr[39])), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionSend(hashNode[38], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c1.i250})}));
        hashAttr[39].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(84, 96, 2, 1));
    }
}
