/// <summary>
/// Registers two amount attributes and two field sections as children of a form group, and wires
/// formulas between attributes that buildRef looks up by number in the form root. After the
/// children are built, attributes 7710 and 7711 get lookup formulas over indexed rows reached
/// through attribute 22. Attribute 7713 is then derived from 7710 and attribute 7715 from 7711,
/// each falling back to ValueInt.valueInt100 when its lookup yields nothing. Observer lists link
/// each result to the attributes that depend on it, and a "Set" handler reconciles 7713 and 7715
/// when one of them is locked. buildRef needs the form root's attr and node tables to already hold
/// every number it reads.
/// </summary>
public class Group__MIRATIA__sid100__AntalAktier2
    : LandaRio.Delf.Base.Group
{
    public Group__MIRATIA__sid100__AntalAktier2()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null and
    /// the children are still created.
    /// </summary>
    public Group__MIRATIA__sid100__AntalAktier2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(
            formRoot, 
            parent, 
            (string[])null, 
            nodeNo)
    {
        // Runs after the base and child setup and replaces the names with a one-element array,
        // which holds null when name is null.
        this.name = new string[] { name };
    }

    /// <summary>
    /// buildRef reads 7710, 7711 and 7712 back from the form root tables, so the numbers passed
    /// here and those lookups must stay in step.
    /// </summary>
    public Group__MIRATIA__sid100__AntalAktier2(
        LandaRio.Delf.Base.Form formRoot, 
        LandaRio.Delf.Base.Section parent, 
        string[] names, 
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Array order is the order in which buildRef visits the children; the two fields take
        // their names from cached values.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 7710, LandaRio.Delf.Base.Type.typeAmount),
            new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 7711, LandaRio.Delf.Base.Type.typeAmount),
            new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 7712),
            new Field__StandardAmount(formRoot, this, Cache.c1.f314, 7714)};
    }

    public override void buildRef()
    {
        // Each attribute and the section is fetched once, so the expressions below hold direct
        // references instead of repeating table lookups.
        LandaRio.Delf.Base.Attr[] __attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] __node = this.formRoot.node;
        LandaRio.Delf.Base.Attr attr7710 = __attr[7710];
        LandaRio.Delf.Base.Attr attr7711 = __attr[7711];
        LandaRio.Delf.Base.Section sec7712 = __node[7712];
        LandaRio.Delf.Base.Attr attr7713 = __attr[7713];
        LandaRio.Delf.Base.Attr attr7715 = __attr[7715];
        LandaRio.Delf.Base.Attr attr22 = __attr[22];
        LandaRio.Delf.Base.Attr attr7706 = __attr[7706];
        LandaRio.Delf.Base.Attr attr7747 = __attr[7747];
        LandaRio.Delf.Base.Attr attr7829 = __attr[7829];
        LandaRio.Delf.Base.Attr attr7832 = __attr[7832];
        LandaRio.Delf.Base.Attr attr7740 = __attr[7740];
        LandaRio.Delf.Base.Attr attr7797 = __attr[7797];
        
        base.initSubNodeHash();
           
        // Base setup runs only while buildRef_hasBeenCalled is false. A repeated call skips it but
        // still rebuilds every child and replaces the handler, formulas and observers below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();   
        }
        // Every child is built before this group attaches expressions to the attributes.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        
        // The single int argument picks the branch. If it equals Cache.c2.i689, 7713 is locked and
        // 7713 > 7715, then 7715 takes 7713's value. If it equals Cache.c1.i260, 7715 is locked
        // and 7715 < 7713, then 7713 takes 7715's value. In every other case Cache.c1.ea33 runs.
        // Example: argument c2.i689, 7713 locked at 50 and 7715 at 30 gives 7715 = 50. Each branch
        // moves the unlocked attribute to meet the locked one.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i689), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr7713)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr7713), new LandaRio.Delf.Base.VariableAttr(attr7715))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr7715, new LandaRio.Delf.Base.VariableAttr(attr7713), false)
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i260), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr7715)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr7715), new LandaRio.Delf.Base.VariableAttr(attr7713))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr7713, new LandaRio.Delf.Base.VariableAttr(attr7715), false)
                            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        // Zips four indexed columns (205, 270, 293 and 203) into tuples. It keeps the tuples whose
        // first element is defined and equals Cache.c1.i141 and whose fourth element matches one
        // of three cached strings. It yields each kept tuple's third element and takes the head of
        // the result, wrapped in ExprMakeDefined.
        attr7710.setExpr(
            new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.ExprHead(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), 
                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141)), 
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2655), 
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2657), 
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7560)))), 
                        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), 
                        new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, new LandaRio.Delf.Base.VariableAttr(attr22)))}), 
                        false))));
        // 7713 observes 7710 because 7713's formula compares rows against 7710.
        attr7710.setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr7713
        });
        // Walks columns 3823 and 3868 as local 0 and local 1. Where local 0 equals Cache.c3.i1406
        // it yields local 1, and it keeps the last match.
        attr7711.setExpr(
            new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.ExprLast(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.i1406), 
                        new LandaRio.Delf.Base.VariableLocal(1), 
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3823, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3868, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                        false))));
        // 7715 observes 7711 because 7715's formula selects from 7711.
        attr7711.setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr7715
        });
        // Finds rows in column 293 equal to 7710 and takes the head of the matching column 222
        // entries. If that yields anything it is used; otherwise ValueInt.valueInt100 is used. The
        // lookup is built twice, once for the test and once for the result, so both copies must be
        // edited together.
        attr7713.setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.ExprMakeDefined(
                        new LandaRio.Delf.Base.ExprHead(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableLocal(1), 
                                    new LandaRio.Delf.Base.VariableAttr(attr7710)), 
                                new LandaRio.Delf.Base.VariableLocal(0), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 222, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                                false)))), 
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprHead(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.VariableLocal(1), 
                                new LandaRio.Delf.Base.VariableAttr(attr7710)), 
                            new LandaRio.Delf.Base.VariableLocal(0), 
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 222, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr22))), 
                            false))), 
                LandaRio.Delf.Base.ValueInt.valueInt100));
        // The restriction carries ValueInt.New(1) and sends "Set" to the section at 7712 with
        // Cache.c2.i689, the same argument this group's own handler tests in its first branch.
        attr7713.setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1), 
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(sec7712, "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i689 })}));
        // 7797 appears here and under 7715, so it is notified when either attribute changes.
        attr7713.setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr7829,
            attr7832,
            attr7797
        });
        // Takes the selection from 7711 at the index held in column 3845 only when 7706 has a
        // value and that selection yields something; otherwise it falls back to
        // ValueInt.valueInt100. As with 7713, the selection is written twice and both copies must
        // match.
        attr7715.setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr7706)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr7711), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr22))))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr7711), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr22))))), LandaRio.Delf.Base.ValueInt.valueInt100));
        // 7747 and 7740 are notified only through 7715, while 7797 is listed under both results.
        attr7715.setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr7747,
            attr7740,
            attr7797
        });
    }
}
