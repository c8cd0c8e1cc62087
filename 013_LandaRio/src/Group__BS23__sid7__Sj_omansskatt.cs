/// <summary>
/// Builds one form group of eight child fields and, in buildRef, wires the rules that tie their
/// attributes together. The constructors create the children with fixed node numbers. buildRef
/// first runs the base setup and each child's own buildRef, then installs a Set event handler and
/// gives attributes in formRoot.attr their expressions, restrictions and observer lists. Four
/// attribute references into other groups (42/261, 42/263, 48/307 and 48/309) feed the flags
/// a[685], a[687], a[694] and a[696]. Those flags choose how the two amounts a[689] and a[701] are
/// computed: either as a cached constant, or scaled by the ratio of a[698] or a[691] to
/// Cache.c9.i4047. For a[685], a[687], a[691], a[694], a[696] and a[698], the observer list names
/// the attributes here whose expressions read that attribute, plus a[202].
/// </summary>
public class Group__BS23__sid7__Sj_omansskatt : LandaRio.Delf.Base.Group 
{
    /// <summary>
    /// Parameterless constructor that sets nothing here; formRoot, parent, names and subNode stay
    /// as the base parameterless constructor leaves them.
    /// </summary>
    public Group__BS23__sid7__Sj_omansskatt() 
    {
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor and all eight child
    /// fields are built before this.name is assigned below.
    /// </summary>
    public Group__BS23__sid7__Sj_omansskatt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string [])null, nodeNo)
    {
        // Wraps the single name so this.name has the same array shape the other constructor passes
        // to the base.
        string[] names = {
           name };
    this.name = names;}
    /// <summary>
    /// Main constructor: the base receives the names and node number, then this group creates its
    /// own children.
    /// </summary>
    public Group__BS23__sid7__Sj_omansskatt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo)
    {
        // Children in order, with their node numbers 684, 686, 688, 690, 693, 695, 697 and 700.
        // Node numbers 684, 690, 693, 695 and 697 reappear in buildRef as the targets b[...] of
        // the Set sends, so renumbering a child means changing those indices too.
        subNode = new LandaRio.Delf.Base.Section[]
           {
            new Field__RadioBoolean(formRoot, this, Cache.c1.f18, 684),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 686),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 688),
            new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f48, 690, 0),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 693),
            new Field__RadioBoolean(formRoot, this, Cache.c1.f21, 695),
            new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f49, 697, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 700)};
    }
    /// <summary>
    /// Can run more than once: base.buildRef is guarded by buildRef_hasBeenCalled, but the child
    /// calls, the new eventHandler array and every setExpr, setRestriction and setObserver below
    /// run again on each call.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases: a is indexed by attribute number and b by node number, using the same
        // global numbers throughout the form.
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] b = formRoot.node;
        // Runs on every call, before the base and child setup.
        initSubNodeHash();
        // The flag limits base setup to one run even when buildRef is called again.
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }

        // Children are set up before the rules below are attached to the attributes.
        for (int i293 = 0; i293 < this.subNode.Length; i293++)
        {
            this.subNode[i293].buildRef();
        }

        // A single handler named Set that takes one int, read as VariableLocal(0). The value 5
        // sets both a[698] and a[691] to 0, 2 sets only a[698] to 0, and 4 sets only a[691] to 0;
        // any other value runs the shared action list Cache.c1.ea33. The values 2, 4 and 5 are the
        // same ones the restrictions below send to b[684], b[693] and b[695].
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
           {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
               {
                LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]
               {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                   {
                    new LandaRio.Delf.Base.ActionAssign(a[698], LandaRio.Delf.Base.ValueInt.New(0), true),
                    new LandaRio.Delf.Base.ActionAssign(a[691], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                   {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                       {
                        new LandaRio.Delf.Base.ActionAssign(a[698], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                       {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                           {
                            new LandaRio.Delf.Base.ActionAssign(a[691], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))})};
        // a[685] is true when reference 42/261 or 48/307 holds any value, and false when both are
        // empty. It is one of the flags that a[689], a[701], a[698] and a[699] test.
        a[685].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // The restriction's condition is a[685] itself; its one action sends Set with 2 to node
        // b[684].
        a[685].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(a[685]), new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ActionSend(b[684], "Set", new LandaRio.Delf.Base.Expr[]
               {
                LandaRio.Delf.Base.ValueInt.valueInt2})}));
        // a[699], a[701], a[698] and a[689] all read a[685], and a[202] is listed as well; an
        // expression that starts reading a[685] belongs in this list.
        a[685].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[699],
            a[701],
            a[202],
            a[698],
            a[689]});
        // a[687] is true when any of the four outside references holds a value. Because a[685]
        // covers 261/307 and a[694] covers 263/309, a[687] always equals a[685] OR a[694]. Every
        // branch of a[689] and a[701] requires a[687] to be 1.
        a[687].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))));
        a[687].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[701],
            a[202],
            a[689]});
        // A nested ExprIf over a[685], a[694] and a[696], where each branch also needs a[687] = 1.
        // When a[696] = 1 the result is a cached constant: i9886 if only a[685] is 1, i9887 if
        // only a[694] is 1, and i9888 if both are. When a[696] = 0 the result is a[698] /
        // Cache.c9.i4047 × i9886, a[691] / i4047 × i9887, or the sum of the two; each is passed
        // with 100 to FunUserDef.AvrundaNer_247. If a[685] and a[694] are both 0, no branch
        // matches and the result is nothing.
        a[689].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c20.i9886, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c20.i9887, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_247, new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[698]), Cache.c9.i4047), Cache.c20.i9886),
            LandaRio.Delf.Base.ValueInt.valueInt100}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_247, new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[691]), Cache.c9.i4047), Cache.c20.i9887),
            LandaRio.Delf.Base.ValueInt.valueInt100}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c20.i9888, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_247, new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[691]), Cache.c9.i4047), Cache.c20.i9887), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[698]), Cache.c9.i4047), Cache.c20.i9886)),
            LandaRio.Delf.Base.ValueInt.valueInt100}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        // When a[696] is 1, both a[698] and a[691] evaluate to nothing, because their expressions
        // require a[696] to be false; this is why those branches use constants and not the ratio.
        // Example: only a[685] is set, a[696] = 0 and a[698] is half of Cache.c9.i4047, so
        // AvrundaNer_247 receives 0.5 × Cache.c20.i9886.
        a[689].Decimals = 0;
        // Takes a single observer, a[903], not an array as the inputs do; no expression in this
        // group reads a[689].
        a[689].setObserver(a[903]);
        // a[691] is the sum of references 42/263 and 48/309, each wrapped in ExprMakeDefined. It
        // is computed only when a[696] is false, a[694] is true and at least one of those two
        // references holds a value below Cache.c9.i4047; otherwise it is nothing. If one reference
        // is below the limit and the other is not, the branch still runs and both values are
        // added, so the sum can exceed the limit; the restriction below checks for that.
        a[691].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[696])), new LandaRio.Delf.Base.VariableAttr(a[694])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)))), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The condition is that a[691] holds any value. The actions first send Set with
        // Cache.c1.i290 to b[690], then compare a[691] + a[698] with Cache.c9.i4047. If the sum is
        // greater, the external function Msg is called with Cache.c1.s26, Cache.c20.s9889 and
        // ValueString.valueString0, and a[691] is assigned nothing with the flag false; otherwise
        // Cache.c1.ea33 runs. Example: a[698] = i4047 − 10 and a[691] = 20 give i4047 + 10, so Msg
        // is called and a[691] is cleared.
        a[691].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[691])), new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ActionSend(b[690], "Set", new LandaRio.Delf.Base.Expr[]
               {
                Cache.c1.i290}),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[691]), new LandaRio.Delf.Base.VariableAttr(a[698])), Cache.c9.i4047), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
               {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                   {
                    Cache.c1.s26,
                    Cache.c20.s9889,
                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(a[691], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // a[701] and a[689] read a[691]; a[202] is listed as well.
        a[691].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[701],
            a[202],
            a[689]});
        // a[692] is true only when a[696] is 0 and a[694] is 1, the same pair that a[691]'s
        // expression requires.
        a[692].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1))));
        // a[694] is true when reference 42/263 or 48/309 holds any value; it does for that pair
        // what a[685] does for the other.
        a[694].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // The condition is a[694] itself; the action sends Set with 4 to b[693].
        a[694].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(a[694]), new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ActionSend(b[693], "Set", new LandaRio.Delf.Base.Expr[]
               {
                LandaRio.Delf.Base.ValueInt.valueInt4})}));
        // a[692], a[701], a[691] and a[689] all read a[694]; a[202] is listed as well.
        a[694].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[692],
            a[701],
            a[202],
            a[691],
            a[689]});
        // a[696] is 0 as soon as either 42 reference holds a value below Cache.c9.i4047; otherwise
        // it is the negation of the same test on the two 48 references. In effect it is 1 only
        // when none of the four references holds a value below that limit, so all four empty also
        // gives 1. Example: 42/261 empty, 42/263 at the limit and 48/307 below it give NOT(true),
        // which is 0.
        a[696].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 263, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047))), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047))))));
        // The condition is a[696] itself; the action sends Set with 5 to b[695]. In this group's
        // Set handler, 5 is the value that sets both a[698] and a[691] to 0.
        a[696].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(a[696]), new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ActionSend(b[695], "Set", new LandaRio.Delf.Base.Expr[]
               {
                LandaRio.Delf.Base.ValueInt.valueInt5})}));
        // Every attribute here whose expression reads a[696] is listed, including a[691] and
        // a[698], the sources of both ratios, plus a[202].
        a[696].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[699],
            a[692],
            a[701],
            a[202],
            a[691],
            a[698],
            a[689]});
        // a[698] is the sum of 42/261 and 48/307, each wrapped in ExprMakeDefined, mirroring
        // a[691] for the other pair. It is computed only when a[696] is false, a[685] is true and
        // at least one of those two references is below Cache.c9.i4047; otherwise it is nothing.
        a[698].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[696])), new LandaRio.Delf.Base.VariableAttr(a[685])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c9.i4047)))), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The same check as in a[691]'s restriction, with the roles swapped. It sends Set with 6
        // to b[697]; then, if a[698] + a[691] exceeds Cache.c9.i4047, it calls Msg with the same
        // arguments and assigns nothing to a[698], and otherwise it runs Cache.c1.ea33. A sum
        // exactly equal to the limit passes, because the test is strictly greater.
        a[698].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[698])), new LandaRio.Delf.Base.Expr[]
           {
            new LandaRio.Delf.Base.ActionSend(b[697], "Set", new LandaRio.Delf.Base.Expr[]
               {
                LandaRio.Delf.Base.ValueInt.valueInt6}),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[698]), new LandaRio.Delf.Base.VariableAttr(a[691])), Cache.c9.i4047), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
               {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                   {
                    Cache.c1.s26,
                    Cache.c20.s9889,
                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(a[698], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // a[701] and a[689] read a[698]; a[202] is listed as well.
        a[698].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[701],
            a[202],
            a[689]});
        // a[699] is true only when a[696] is 0 and a[685] is 1, the same pair that a[698]'s
        // expression requires.
        a[699].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1))));
        // The same six-branch table as a[689], with different constants and ExprTrunc1 in place of
        // AvrundaNer_247. When a[696] = 1 the result is Cache.c1.i373 if only a[685] is 1,
        // Cache.c20.i9890 if only a[694] is 1, and Cache.c20.i9891 if both are. When a[696] = 0 it
        // is ExprTrunc1 of a[698] / i4047 × i373, of a[691] / i4047 × i9890, or of the sum of the
        // two. If both flags are 0, the result is nothing.
        a[701].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c1.i373, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c20.i9890, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[698]), Cache.c9.i4047), Cache.c1.i373)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[691]), Cache.c9.i4047), Cache.c20.i9890)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), Cache.c20.i9891, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[685]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[694]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[696]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[687]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[691]), Cache.c9.i4047), Cache.c20.i9890), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a[698]), Cache.c9.i4047), Cache.c1.i373))), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        // Example: only a[694] is 1, a[696] = 0 and a[691] is a quarter of Cache.c9.i4047, so the
        // result is ExprTrunc1 of 0.25 × Cache.c20.i9890.
        a[701].Decimals = 0;
        // a[701] is observed by a[1034], a[329] and a[357]; no expression in this group reads any
        // of them.
        a[701].setObserver(new LandaRio.Delf.Base.AttrRef[]
           {
            a[1034],
            a[329],
            a[357]});
    }
}
