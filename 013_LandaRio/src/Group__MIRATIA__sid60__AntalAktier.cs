/// <summary>
/// Defines a form group that owns two computed amount attributes, Position1 and Position2, and two
/// radio-style fields, and wires the rules that link them through the form's shared attribute
/// table. The constructors only create the four child sections. buildRef must run afterwards,
/// because every rule indexes formRoot.attr and formRoot.node by fixed number and calls methods on
/// those entries. buildRef builds the base once and every child on each call, replaces this group's
/// event handlers, and then attaches expressions, observers and restrictions to attributes 4075,
/// 4076, 4078, 4079, 4081 and 4082. Attributes 4078 and 4081 each fall back to 100, and the Set
/// handler copies one into the other when a locked value would break their order.
/// </summary>
public class Group__MIRATIA__sid60__AntalAktier : LandaRio.Delf.Base.Group
{
    public Group__MIRATIA__sid60__AntalAktier()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the four children are built
    /// before the single name is stored as a one-element array in the name field.
    /// </summary>
    public Group__MIRATIA__sid60__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }

    /// <summary>
    /// Passes names and nodeNo to the base unchanged and then replaces subNode, so any children the
    /// base set up are discarded.
    /// </summary>
    public Group__MIRATIA__sid60__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child order fixes the order of buildRef calls: Position1 (4075), then Position2
        // (4076), then the fields numbered 4077 and 4080. These numbers are the same attr and node
        // indices that buildRef later addresses.
        this.subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Position1", 4075, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount), new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Position2", 4076, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount), new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 4077, 0), new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 4080, 0) };
    }

    /// <summary>
    /// Called after the form's attr and node tables are populated. It may run more than once: the
    /// base part is guarded, but the children, handlers and expressions are set again on every
    /// call.
    /// </summary>
    public override void buildRef()
    {
        // b and c are only shorthands for the form's shared tables. Every numeric index below
        // selects an entry that other groups can also read and observe.
        LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] c = this.formRoot.node;
        // initSubNodeHash runs on every call. base.buildRef runs only while buildRef_hasBeenCalled
        // is false.
        this.initSubNodeHash(); if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        {
            int m = 0;

            // Children are built in subNode order before this group's own rules, so the fields at
            // 4077 and 4080 are set up before the restrictions below name them in ActionSend.
            while (m < this.subNode.Length)
            {
                this.subNode[m].buildRef();
                m++;
            }
        }

        // Set takes one int. If it equals Cache.c1.i367, 4078 is locked and 4078 is greater than
        // 4081, then 4081 takes 4078's value. Otherwise, if it equals Cache.c1.i368, 4081 is
        // locked and 4081 is less than 4078, then 4078 takes 4081's value. Otherwise the actions
        // in Cache.c1.ea33 run. For example, with the first argument, 4078 locked at 50 and 4081
        // at 30, 4081 becomes 50, so the two values end up equal rather than crossed.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i367),
    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(
        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4078])),
        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))),

    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt(
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(
            (LandaRio.Delf.Base.AttrRef)b[(int)4078]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(
            (LandaRio.Delf.Base.AttrRef)b[(int)4081]))),

    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(
            (LandaRio.Delf.Base.AttrRef)b[(int)4081], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(
                (LandaRio.Delf.Base.AttrRef)b[(int)4078]), false)
    }),

    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i368), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4081])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4081]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4078]))),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                (LandaRio.Delf.Base.AttrRef)b[(int)4078], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(
                    (LandaRio.Delf.Base.AttrRef)b[(int)4081]), false)
            }),

            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
    })
) }) };
        // Position1 is built from the four columns 205, 270, 293 and 203, each indexed by
        // attribute 22 and zipped into tuples. A tuple qualifies when its first part is defined
        // and either lies below Cache.c6.i2915, or equals it while the fourth part matches
        // Cache.c5.s2476 and the second part is false. The third part of the last qualifying tuple
        // is taken, wrapped in ExprMakeDefined.
        b[(int)4075].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.i2915), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.i2915), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2476)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)205, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)270, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)293, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)203, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22])))
}), false))));
        // Attribute 4078 is listed as Position1's observer, matching that 4078's expression reads
        // 4075.
        b[(int)4075].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[(int)4078] });
        // Position2 pairs column 3823 (local 0) with column 3868 (local 1), both indexed by
        // attribute 22. It yields local 1 from the last pair whose local 0 equals Cache.c6.i2915,
        // wrapped in ExprMakeDefined.
        b[(int)4076].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2915), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)3823, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)3868, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (bool)false))));
        // Attribute 4081 reads Position2 through ExprSelect, so it is listed as the observer here.
        b[(int)4076].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[(int)4081] });
        // Attribute 4078 takes the head of the column-238 entries whose paired column-293 entry
        // equals Position1, and uses 100 when that lookup is empty. For example, if column 293
        // holds 10, 20 and column 238 holds 5, 7, and Position1 is 20, the value is 7. The same
        // lookup tree appears both in the test and in the result, so it is evaluated twice.
        b[(int)4078].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4075])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)238, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)293, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (bool)false)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4075])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)238, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)293, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))), (bool)false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100));
        // The restriction on 4078 sends Set with Cache.c1.i367 to node 4077, which is the same
        // argument value that the first branch of this group's Set handler tests.
        b[(int)4078].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[(int)4077], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i367
}) }));
        // Attribute 4081 is among 4078's observers because 4081's expression tests whether 4078
        // holds anything.
        b[(int)4078].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[(int)4090], b[(int)4092], b[(int)4081], b[(int)4098] });
        // True only when both 4071 and 4068 are false. Attribute 4082 is given an identical
        // expression.
        b[(int)4079].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4071])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4068]))));
        // Attribute 4081 is the element of Position2 selected by column 3845, indexed by attribute
        // 22. It takes that value only when 4078 holds something and the selection is defined;
        // otherwise it uses 100. An empty 4078 therefore forces 100 even when Position2 has a
        // value.
        b[(int)4081].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4078])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4076]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)3845, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4076]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex((int)154, (int)3845, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)22]))))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt100));
        // The restriction on 4081 mirrors the one on 4078: it sends Set with Cache.c1.i368 to node
        // 4080, the value checked by the handler's second branch.
        b[(int)4081].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(c[(int)4080], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i368
}) }));
        // This observer list matches 4078's minus 4081 itself, so 4090, 4092 and 4098 are told
        // about changes to either attribute.
        b[(int)4081].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[(int)4090], b[(int)4092], b[(int)4098] });
        // Uses the same condition as 4079, both false of 4071 and 4068, built as a separate
        // expression tree.
        b[(int)4082].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4071])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[(int)4068]))));
    }
}
