/*
 * Declares a form group with two computed amount attributes (5318, 5319) and two radio amount
 * fields (nodes 5320 and 5322), and wires their formulas in buildRef. The formulas read the form's
 * shared attribute array by index. Attribute 5321 and attribute 5323 form a pair: each has a
 * restriction that sends "Set" to a radio node. The group's "Set" handler then copies one value
 * onto the other when the locked one has crossed it, so that 5321 does not end above 5323.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid75__AntalAktier : Group
{
    public Group__MIRATIA__sid75__AntalAktier() : base() { }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name list with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__MIRATIA__sid75__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b = new string[]{name}; this.name = b; }

    public Group__MIRATIA__sid75__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new Section[]{new Attr(formRoot, this, "Position1", 5318, Type.typeAmount), new Attr(formRoot, this, "Position2", 5319, Type.typeAmount), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 5320), new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 5322)}; }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The guard makes sure the base wiring runs only once, even if buildRef is called again.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int m = 0; m < subNode.Length; m ++)
            subNode[m].buildRef();
        // The "Set" argument chooses the direction. With i367, if 5321 is locked and greater than
        // 5323, 5323 is set to 5321. With i368, if 5323 is locked and less than 5321, 5321 is set
        // to 5323. Any other case runs the cached action list ea33.
        EventHandler[] t = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[5321])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(b[5321]), new VariableAttr(b[5323]))), new ActionList(new Expr[]{new ActionAssign(b[5323], new VariableAttr(b[5321]))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[5323])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(b[5323]), new VariableAttr(b[5321]))), new ActionList(new Expr[]{new ActionAssign(b[5321], new VariableAttr(b[5323]))}), new ActionList(Cache.c1.ea33))}))})};
        eventHandler = t;
        // The four indexed sources are zipped into rows. A row passes if its first value is
        // defined and either is below i2030, or equals i2030 with the fourth value equal to s2476
        // and the second value false. The third value of the last passing row is kept.
        b[5318].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(b[22])))}), false))));
        // Pairs entries from sources 3823 and 3868, keeping the second value of the last pair
        // whose first value equals i2031.
        b[5319].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(b[22]))), false))));
        b[5319].setObserver(new AttrRef[]{b[5323]});
        // Uses source 88 when it has a value; otherwise uses 0.
        b[5321].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 88, 7, new VariableAttr(b[22]))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 88, 7, new VariableAttr(b[22])))), ValueInt.valueInt0));
        // The i367 tag tells the "Set" handler to try raising 5323 to match 5321.
        b[5321].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(c[5320], "Set", new Expr[]{Cache.c1.i367})}));
        b[5321].setObserver(new AttrRef[]{b[5338], b[5330], b[5323], b[5353]});
        // Picks the entry of 5319 selected by source 3845, provided both 5321 and that entry have
        // values. Otherwise it falls back to 100.
        b[5323].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[5321])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(b[5319]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(b[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(b[5319]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(b[22]))))), ValueInt.valueInt100));
        // The i368 tag tells the "Set" handler to try lowering 5321 to match 5323.
        b[5323].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(c[5322], "Set", new Expr[]{Cache.c1.i368})}));
        b[5323].setObserver(new AttrRef[]{b[5353]});
    }

}
