/*
 * Builds a group of two true/false radio fields (nodes 6113 and 6115). In buildRef it adds an
 * event handler, starting expressions and restrictions that keep attributes 6114 and 6116 in step
 * with those fields. A Set event whose integer equals valueInt9 or valueInt8 assigns 0 or 1 to one
 * of the two attributes, depending on the current values of both. Any other case runs
 * Cache.c1.ea33. The restrictions send Set with valueInt8 to node 6113 and valueInt9 to node 6115,
 * the same codes the handler tests.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary type="Group">Bet. omf.</summary>
public class Group__MIRATIA__sid84__BetOmf : Group {
    /// <summary>
    /// Calls only the base constructor, so no child sections are created here.
    /// </summary>
    public Group__MIRATIA__sid84__BetOmf()
        : base() {
    }

    /// <summary>
    /// Constructor for Group__MIRATIA__sid84__BetOmf.
    /// </summary>
    /// <param name="parent">Parent section.</param>
    /// <param name="name">The name of this section.</param>
    /// <param name="nodeNo">The identifier for this section in the internal database.</param>
    public Group__MIRATIA__sid84__BetOmf(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // The chained constructor passed null names, so the single name is wrapped and stored
        // after the base constructor has run.
        String[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Constructor for Group__MIRATIA__sid84__BetOmf.
    /// </summary>
    /// <param name="parent">Parent section.</param>
    /// <param name="names">All names of this section.</param>
    /// <param name="nodeNo">The identifier for this section in the internal database.</param>
    public Group__MIRATIA__sid84__BetOmf(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // buildRef refers to the node numbers 6113 and 6115 given here.
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 6113);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 6115);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Only the base part is guarded, so the child loop and the handler setup repeat on every
        // call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler takes one int as local 0 and checks four cases in order. With valueInt9: if
        // 6116 is 1 and 6114 is not 0, set 6114 to 0; else if both are 0, set 6116 to 1. With
        // valueInt8: if 6114 is 1 and 6116 is not 0, set 6116 to 0; else if both are 0, set 6114
        // to 1. For example, with 6114 at 1 and 6116 at 1, a valueInt9 event sets 6114 to 0.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)
                        ,
                        new ExprEqqInt(new VariableAttr(attr[6116]), ValueInt.New(1))
                    ),
                    new ExprNeqInt(new VariableAttr(attr[6114]), ValueInt.New(0))
                ),
                new ActionList(
                    new ActionAssign(attr[6114], ValueInt.New(0), false)), 
                new ActionList(
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)
                                ,
                                new ExprEqqInt(new VariableAttr(attr[6116]), ValueInt.New(0)))
                                ,
                                new ExprEqqInt(new VariableAttr(attr[6114]), ValueInt.New(0))
                        ),


                        new ActionList(
                            new ActionAssign(attr[6116], ValueInt.New(1), false)), 
                        new ActionList(new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8)
                                    ,
                                    new ExprEqqInt(new VariableAttr(attr[6114]), ValueInt.New(1))),
                                    new ExprNeqInt(new VariableAttr(attr[6116]), ValueInt.New(0))
                            ),

                            new ActionList(
                                new ActionAssign(attr[6116], ValueInt.New(0), false)), 
                            new ActionList(
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8)
                                            ,
                                            new ExprEqqInt(new VariableAttr(attr[6114]), ValueInt.New(0)))
                                            ,
                                            new ExprEqqInt(new VariableAttr(attr[6116]), ValueInt.New(0))
                                    ),
                                    new ActionList(
                                        new ActionAssign(attr[6114], ValueInt.New(1), false)

                                    ), 
                                    new ActionList(Cache.c1.ea33)
                                )))
                        )))))};


        // Starts attr[6114] at the constant 0.
        attr[6114].setExpr(0);

        // Both restrictions send Set with valueInt8 to node 6113. One is conditioned on attr[6114]
        // itself and the other on attr[6114] equalling 0.
        attr[6114].setRestriction(new Restriction(new VariableAttr(attr[6114]),
                                               new ActionSend(node[6113], "Set", ValueInt.valueInt8)),

                                              new Restriction(new ExprEqqInt(new VariableAttr(attr[6114]), ValueInt.New(0)),
                                               new ActionSend(node[6113], "Set", ValueInt.valueInt8)));

        // With 6114 at 0 and 6116 at 1, neither event matches any handler branch, so both fall
        // through to Cache.c1.ea33.
        attr[6116].setExpr(1);

        // This mirrors attr[6114]'s restrictions, but sends Set with valueInt9 to node 6115.
        attr[6116].setRestriction(new Restriction(new VariableAttr(attr[6116]),
                                               new ActionSend(node[6115], "Set", ValueInt.valueInt9)),

                                              new Restriction(new ExprEqqInt(new VariableAttr(attr[6116]), ValueInt.New(0)),
                                               new ActionSend(node[6115], "Set", ValueInt.valueInt9)));
    }
}
