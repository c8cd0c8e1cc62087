/*
 * Builds a group with two computed amount attributes (6104, 6105) and two radio amount fields
 * (6106, 6109), then in buildRef wires expressions, restrictions and observer lists among them and
 * related attributes. The constructors only create the child sections. buildRef must run
 * afterwards, because it indexes formRoot.attr and formRoot.node and calls buildRef on each child.
 * Attributes 6104 and 6105 read indexed references under 154 keyed by attr[22]. Attributes 6107
 * and 6110 derive from those, carry restrictions that send Set to the radio fields, and list
 * further attributes as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary type="Group">Antal aktier</summary>
public class Group__MIRATIA__sid84__AntalAktier : Group {
    /// <summary>
    /// Calls only the base constructor, so no child sections are created here.
    /// </summary>
    public Group__MIRATIA__sid84__AntalAktier()
        : base() {
    }

    /// <summary>
    /// Constructor for Group__MIRATIA__sid84__AntalAktier.
    /// </summary>
    /// <param name="parent">Parent section.</param>
    /// <param name="name">The name of this section.</param>
    /// <param name="nodeNo">The identifier for this section in the internal database.</param>
    public Group__MIRATIA__sid84__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // The chained constructor passed null names, so the single name is wrapped in a
        // one-element array and stored after the base constructor has run.
        String[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Constructor for Group__MIRATIA__sid84__AntalAktier.
    /// </summary>
    /// <param name="parent">Parent section.</param>
    /// <param name="names">All names of this section.</param>
    /// <param name="nodeNo">The identifier for this section in the internal database.</param>
    public Group__MIRATIA__sid84__AntalAktier(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // buildRef walks subNode by index, and the numbers passed here (6104, 6105, 6106, 6109)
        // are the same indexes buildRef later uses in formRoot.attr and formRoot.node.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "Position1", 6104, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "Position2", 6105, Type.typeAmount);
        // These two fields are the nodes that the restrictions on attr[6107] and attr[6110] send
        // Set to.
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 6106, 0);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 6109, 0);
    }

    /// <summary>
    /// Attaches the computed expressions, restrictions and observers after the children exist,
    /// using the form-wide attr and node tables.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Only the base part is guarded by buildRef_hasBeenCalled. The child loop and all
        // expression setup below run again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built first, before this group attaches expressions to their attributes.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }


        // Position1
        attr[6104].setExpr(new
            ExprMakeDefined(
            new ExprLast(
                new ExprForall(
                    new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))
                        , new ExprOrBool(
                            new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302)
                            , new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302)
                                    , new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476))
                                , new ExprNot(new ExprSecond(new VariableLocal(0))))))
                    , new ExprThird(new VariableLocal(0))
                    , new ExprZip(new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))
                    })
                    , false))));

        // attr[6104] zips four indexed references (205, 270, 293, 203) and filters their tuples on
        // components one, two and four. It is observed by attr[6107] because 6107's expression
        // reads attr[6104].
        attr[6104].setObserver(new AttrRef[]
                                {
                                    attr[6107],
        });

        // Position2
        attr[6105].setExpr(new
            ExprMakeDefined(
            new ExprLast(
                new ExprForall(
                    new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302)
                    , new VariableLocal(1)
                    , new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22])))
                    , new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22])))
                    , false))));

        // attr[6110] reads attr[6105] inside its ExprSelect, so it is registered as the observer
        // here.
        attr[6105].setObserver(new AttrRef[]
                                {
                                    attr[6110],
        });

        // The same head lookup is built twice: once inside ExprAnythingIn as the test and once as
        // the result. ValueInt.valueInt100 is used when the test fails. The lookup compares local
        // 1 with attr[6104] over the references at 238 and 293.
        attr[6107].setExpr(new
            ExprIf(
                new
                ExprAnythingIn(
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[6104]))
                                , new VariableLocal(0)
                                , new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22])))
                                , new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22])))
                                , false))))
            ,
            new ExprMakeDefined(
                new ExprHead(
                    new ExprForall(
                        new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[6104]))
                        , new VariableLocal(0)
                        , new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22])))
                        , new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22])))
                        , false)))
            ,
            ValueInt.valueInt100));


        // With ValueInt.New(1) as its first argument, the restriction sends Set with Cache.c1.i367
        // to the radio field node 6106.
        attr[6107].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionSend(node[6106], "Set", Cache.c1.i367)));

        // attr[6110] is listed because its condition reads attr[6107]; the other three observers
        // depend on this value too.
        attr[6107].setObserver(new AttrRef[]
                              {
                                    attr[6119],
                                    attr[6121],
                                    attr[6110],
                                    attr[6127],
        });

        // attr[6108] and attr[6111] get identical but separately built expressions that hold only
        // when attr[6100] and attr[6097] are both false.
        attr[6108].setExpr(new
            ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[6100]))
            , new ExprNot(
                new VariableAttr(attr[6097]))
            ));

        // The result depends on two tests: attr[6107] must pass ExprAnythingIn, and the selection
        // of attr[6105] from reference 3845 must also pass it. For example, when the test on
        // attr[6107] fails, 6110 takes ValueInt.valueInt100 whatever attr[6105] holds.
        attr[6110].setExpr(new
            ExprIf(
                new ExprAndBool(
                    new
                    ExprAnythingIn(
                        new VariableAttr(attr[6107]))
                    , new
                    ExprAnythingIn(
                        new ExprMakeDefined(
                            new ExprSelect(
                                new VariableAttr(attr[6105])
                                , new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))))
            ,
            new ExprMakeDefined(
                new ExprSelect(
                    new VariableAttr(attr[6105])
                    , new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22])))))
            ,
            ValueInt.valueInt100
        ));

        // This mirrors attr[6107], but sends Set with Cache.c1.i368 to radio field node 6109.
        attr[6110].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionSend(node[6109], "Set", Cache.c1.i368)));

        attr[6110].setObserver(new AttrRef[]
                              {
                                    attr[6119],
                                    attr[6121],
                                    attr[6127],
        });

        // Built as a separate expression tree rather than shared with attr[6108].
        attr[6111].setExpr(new
            ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[6100]))
            , new ExprNot(
                new VariableAttr(attr[6097]))
            ));
    }
}
