/*
 * Defines a form group that holds two computed amount attributes and two radio fields, then links
 * them through expressions, restrictions and observers in buildRef. Attribute 4310 is picked from
 * four zipped indexed lists, and 4313 looks up a value paired with it. Attribute 4311 feeds 4315
 * in a similar way. Attributes 4313 and 4315 both fall back to 100 and carry restrictions that
 * send "Set" to the field nodes. The group's own "Set" handler copies a locked value across so
 * that 4313 stays no greater than 4315.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid63__AntalAktier2 : Group
{
    public Group__MIRATIA__sid63__AntalAktier2()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and the sub-nodes are
    /// built first, and only then is the single name wrapped into a one-element array.
    /// </summary>
    public Group__MIRATIA__sid63__AntalAktier2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[] { name };
        this.name = names;
    }

    public Group__MIRATIA__sid63__AntalAktier2(Form formRoot, Section parent, String[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sub-node order matters because buildRef walks this array in order. Attributes 4313 and
        // 4315, used below, are not created here; their numbers are one above the two field node
        // numbers 4312 and 4314.
        this.subNode = new Section[4] {
            new Attr(formRoot, (Section) this, "Position1", 4310, Type.typeAmount),
            new Attr(formRoot, (Section) this, "Position2", 4311, Type.typeAmount),
            new Field__RadioAlltidPCodeAmount(formRoot, (Section) this, Cache.c1.f313, 4312),
            new Field__RadioAlltidPCodeAmount(formRoot, (Section) this, Cache.c1.f314, 4314)
        };
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is set up before any buildRef call, so the base and child references
        // built next can use it.
        initSubNodeHash();
        // The flag keeps the base references from being built a second time when buildRef runs
        // again. The rest of this method still runs on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // The "Set" handler takes one int argument (local 0). For code c2.i689, if 4313 is locked
        // and above 4315, it raises 4315 to 4313. Otherwise, for code c1.i260, if 4315 is locked
        // and below 4313, it lowers 4313 to 4315. In every other case it runs the shared action
        // list ea33. For example, with 4313 locked at 7 and 4315 at 5, code i689 sets 4315 to 7.
        EventHandler[] handlers = new EventHandler[1] {
            new EventHandler("Set", new Type[1] {
                Type.typeInt
            }, 1, new Expr[1] {
                (Expr) new ExprIf(
                    (Expr) new ExprAndBool(
                        (Expr) new ExprAndBool(
                            (Expr) new ExprEqqInt(
                                (Expr) new VariableLocal(0),
                                Cache.c2.i689),
                            (Expr) new ExprEqqInt(
                                (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[4313])),
                                (Expr) ValueInt.New(1))),
                        (Expr) new ExprGtInt(
                            (Expr) new VariableAttr((AttrRef) attrs[4313]),
                            (Expr) new VariableAttr((AttrRef) attrs[4315]))),
                    (Expr) new ActionList(
                        (Expr) new ActionAssign(
                            (AttrRef) attrs[4315],
                            (Expr) new VariableAttr((AttrRef) attrs[4313]),
                            false)),
                    (Expr) new ActionList(
                        (Expr) new ExprIf(
                            (Expr) new ExprAndBool(
                                (Expr) new ExprAndBool(
                                    (Expr) new ExprEqqInt(
                                        (Expr) new VariableLocal(0),
                                        Cache.c1.i260),
                                    (Expr) new ExprEqqInt(
                                        (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[4315])),
                                        (Expr) ValueInt.New(1))),
                                (Expr) new ExprLtInt(
                                    (Expr) new VariableAttr((AttrRef) attrs[4315]),
                                    (Expr) new VariableAttr((AttrRef) attrs[4313]))),
                            (Expr) new ActionList(
                                (Expr) new ActionAssign(
                                    (AttrRef) attrs[4313],
                                    (Expr) new VariableAttr((AttrRef) attrs[4315]),
                                    false)),
                            (Expr) new ActionList(Cache.c1.ea33))))
            })
        };
        eventHandler = handlers;
        // Zips the four lists 205, 270, 293 and 203, each read at index attrs[22], into tuples. It
        // keeps the tuples whose first element is defined and equals c6.i2894 and whose fourth
        // element matches one of three strings. It then takes the third element (from list 293) of
        // the head match and makes the result defined.
        attrs[4310].setExpr((Expr) new ExprMakeDefined(
            (Expr) new ExprHead(
                (Expr) new ExprForall((Expr) new ExprAndBool(
                    (Expr) new ExprAndBool(
                        (Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))),
                        (Expr) new ExprEqqInt(
                            (Expr) new ExprFirst((Expr) new VariableLocal(0)),
                            Cache.c6.i2894)),
                    (Expr) new ExprOrBool((Expr) new ExprEqqString(
                        (Expr) new ExprFourth((Expr) new VariableLocal(0)),
                        Cache.c6.s2655),
                        (Expr) new ExprOrBool((Expr) new ExprEqqString(
                            (Expr) new ExprFourth((Expr) new VariableLocal(0)),
                            Cache.c6.s2657),
                            (Expr) new ExprEqqString(
                                (Expr) new ExprFourth((Expr) new VariableLocal(0)),
                                Cache.c16.s7560)))),
                    (Expr) new ExprThird((Expr) new VariableLocal(0)),
                    (Expr) new ExprZip(new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(154, 205, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))),
                        new VariableAttr((AttrRef) new AttrRefWithIndex(154, 270, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))),
                        new VariableAttr((AttrRef) new AttrRefWithIndex(154, 293, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))),
                        new VariableAttr((AttrRef) new AttrRefWithIndex(154, 203, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22])))), false))));
        // Attribute 4313 is registered as an observer because its expression reads 4310.
        attrs[4310].setObserver((AttrRef) attrs[4313]);
        // Pairs list 3823 with list 3868 and takes the 3868 value from the last pair whose 3823
        // entry equals c6.i2915.
        attrs[4311].setExpr((Expr) new ExprMakeDefined(
            (Expr) new ExprLast((Expr) new ExprForall(
                (Expr) new ExprEqqInt(
                    (Expr) new VariableLocal(0),
                    Cache.c6.i2915),
                (Expr) new VariableLocal(1),
                (Expr) new VariableAttr(
                    (AttrRef) new AttrRefWithIndex(154, 3823, 7,
                        (Expr) new VariableAttr((AttrRef) attrs[22]))),
                (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 3868, 7,
                    (Expr) new VariableAttr((AttrRef) attrs[22]))), false))));
        // Attribute 4315 observes 4311 because its expression selects through 4311.
        attrs[4311].setObserver((AttrRef) attrs[4315]);
        // Finds the head pair whose list-293 entry equals 4310 and returns its list-222 entry.
        // Because 4310 itself came from list 293, this is a reverse lookup. If nothing matches,
        // the value is 100. The lookup is built twice: once to test for a value and once to return
        // it.
        attrs[4313].setExpr((Expr) new ExprIf(
            (Expr) new ExprAnythingIn(
                (Expr) new ExprMakeDefined(
                    (Expr) new ExprHead(
                        (Expr) new ExprForall((Expr) new ExprEqqInt(
                            (Expr) new VariableLocal(1),
                            (Expr) new VariableAttr((AttrRef) attrs[4310])),
                            (Expr) new VariableLocal(0),
                            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 222,
                                7, (Expr) new VariableAttr((AttrRef) attrs[22]))),
                            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 293,
                                7, (Expr) new VariableAttr((AttrRef) attrs[22]))), false)))),
            (Expr) new ExprMakeDefined(
                (Expr) new ExprHead(
                    (Expr) new ExprForall((Expr) new ExprEqqInt(
                        (Expr) new VariableLocal(1),
                        (Expr) new VariableAttr((AttrRef) attrs[4310])),
                        (Expr) new VariableLocal(0),
                        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 222, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))),
                        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 293, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))), false))),
            (Expr) ValueInt.valueInt100));
        // The restriction sends "Set" with c2.i689 to field node 4312. This is the same code the
        // handler's first branch tests before it raises 4315.
        attrs[4313].setRestriction(new Restriction(
            (Expr) ValueInt.New(1),
            (Expr) new ActionSend(
                nodes[4312],
                "Set",
                Cache.c2.i689)));
        // Attributes 4313 and 4315 share attribute 4370 as their observer.
        attrs[4313].setObserver((AttrRef) attrs[4370]);
        // Uses the selection of 4311 against list 3845 only when both attribute 4306 and that
        // selection have a value. Otherwise the value is 100, the same fallback 4313 uses.
        attrs[4315].setExpr((Expr) new ExprIf(
            (Expr) new ExprAndBool(
                (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[4306])),
                (Expr) new ExprAnythingIn((Expr) new ExprMakeDefined(
                    (Expr) new ExprSelect(
                        (Expr) new VariableAttr((AttrRef) attrs[4311]),
                        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 3845, 7,
                            (Expr) new VariableAttr((AttrRef) attrs[22]))))))),
            (Expr) new ExprMakeDefined(
                (Expr) new ExprSelect(
                    (Expr) new VariableAttr((AttrRef) attrs[4311]),
                    (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 3845, 7,
                        (Expr) new VariableAttr((AttrRef) attrs[22]))))),
            (Expr) ValueInt.valueInt100));
        // This mirrors the restriction on 4313, but sends c1.i260 to field node 4314, matching the
        // handler's second branch.
        attrs[4315].setRestriction(new Restriction(
            (Expr) ValueInt.New(1),
            (Expr) new ActionSend(
                nodes[4314],
                "Set",
                Cache.c1.i260)));
        attrs[4315].setObserver((AttrRef) attrs[4370]);
    }
}
