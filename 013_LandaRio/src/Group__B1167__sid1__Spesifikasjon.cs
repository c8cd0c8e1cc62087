/*
 * Builds a group of three currency fields and two radio-boolean switches, then wires their
 * attribute formulas and a "Set" event handler. The constructors create the sub-nodes with fixed
 * node numbers, and buildRef must run afterwards because it indexes formRoot.attr and
 * formRoot.node by number. The switch a[195] chooses where a[187] and a[190] take their values,
 * a[193] is their difference, and the switch a[197] feeds a[188] and a[191]. When IsEvalOn(1)
 * holds, "Set" zeroes one switch plus a[187] and a[190], the switch chosen by its int argument.
 */
using LandaRio.Delf.Base;

// GENERATED USING BUILDER
public class Group__B1167__sid1__Spesifikasjon : Group
{
    /// <summary>
    /// Only for inheritence. create must be used to create this object.
    /// </summary>
    public Group__B1167__sid1__Spesifikasjon() : base() { }

    /// <summary>
    /// Chains with null names, so the base and every sub-node are built before the name is stored
    /// as a one-element array.
    /// </summary>
    public Group__B1167__sid1__Spesifikasjon(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sa = { name };
        this.name = sa;
    }

    public Group__B1167__sid1__Spesifikasjon(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Create nodes
        subNode = new Section[5];
        // The radio node numbers 194 and 196 are the s[] entries that the switch restrictions in
        // buildRef send "Set" to.
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "94" }, 186, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "102" }, 189, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "110" }, 192);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 194);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f197, 196);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        //// call init node has hash, has code from get hash code
        initSubNodeHash();
        // Pz
        if (!buildRef_hasBeenCalled)
        {
            // The guard keeps the base setup from running a second time when buildRef is called
            // again. The sub-node calls and the handler array below are redone on every call.
            base.buildRef();
        }
        // Pr
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // events handler
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set", 
                new Type[] {
                    Type.typeInt
                }, 
                1, 
                new Expr[] 
                {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i271),
                                    new ActionList(
                                        new ActionAssign(a[197], ValueInt.New(0), false),
                                        new ActionAssign(a[187], ValueInt.New(0), true),
                                        new ActionAssign(a[190], ValueInt.New(0), true)),
                                    new ActionList(
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i11), 
                                            new ActionList(
                                                new ActionAssign(a[195], ValueInt.New(0), false),
                                                new ActionAssign(a[187], ValueInt.New(0), true),
                                                new ActionAssign(a[190], ValueInt.New(0), true)),
                                            new ActionList(Cache.c1.ea12))))
                        }),
                        new ActionList(Cache.c1.ea12))
        })};


        // calc
        a[187].
            setExpr(new ExprIf(
                new VariableAttr(a[195]), 
                new ExprAddDouble(
                    new VariableAttr(a[467]),
                    new VariableAttr(a[701])),
                new VariableAttr(a[266])));
        a[187].Decimals = 0;
        // The observer list names a[193], whose expression reads a[187], plus one
        // AttrRefWithSelection.
        a[187].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 176, 2, 1), a[193] }); //F11
        a[188].
            setExpr(new VariableAttr(a[197])); //F11E
        a[190].
            setExpr(
                new ExprIf(
                    new VariableAttr(a[195]),
                    new VariableAttr(a[512]),
                    new VariableAttr(a[268])));
        a[190].Decimals = 0;
        a[190].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 190, 2, 1), a[193] }); //F12
        a[191].
            setExpr(new VariableAttr(a[197])); //F12E
        // This is the difference of the two totals. With a[195] true, a[467]=100, a[701]=50 and
        // a[512]=30, a[187] is 150, a[190] is 30 and a[193] is 120. With a[195] false, a[193] is
        // a[266] minus a[268].
        a[193].
            setExpr(new ExprSubDouble(
                new VariableAttr(a[187]),
                new VariableAttr(a[190])));
        a[193].Decimals = 0; //F13
        // a[195] starts at 1, so a[187] and a[190] take their first branches. Its restriction,
        // whose condition is a[195] itself, sends "Set" with Cache.c1.i271 to radio node 194.
        a[195].setExpr(1);
        a[195].setRestriction(
            new Restriction(
                new VariableAttr(a[195]),
                new Expr[] { new ActionSend(s[194], "Set", new Expr[] { Cache.c1.i271 }) }));
        // Both a[190] and a[187] branch on a[195], so both are listed here.
        a[195].setObserver(new AttrRef[] { a[190], a[187] }); //F11/F12 switch
        // a[197] starts at 0 and is read by a[188] and a[191], its observers. Its restriction
        // sends "Set" with Cache.c1.i11 to radio node 196.
        a[197].setExpr(0);
        a[197].setRestriction(
            new Restriction(
                new VariableAttr(a[197]),
                new Expr[] { new ActionSend(s[196], "Set", new Expr[] { Cache.c1.i11 }) }));
        a[197].setObserver(new AttrRef[] { a[191], a[188] }); //F13 switch
    } // buildRef
} // class
