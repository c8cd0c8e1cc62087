/*
 * Defines a repeating section (an Endless) whose rows hold four control attributes and seven
 * standard fields, and wires the calculated attributes of each row. The constructor builds the
 * eleven subnodes in a fixed order. buildRef must then run to link references, flag the control
 * attributes, set default expressions and register observers. Several attributes are derived from
 * 7080 and 7082. Each observer list includes the attributes whose expressions read that attribute,
 * so a change flows through the row. reEvalOneRow restarts that flow from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid94__Endless1 : Endless {
    /// <summary>
    /// Single-name form: it delegates with a null name array, so the base constructor sees no
    /// names, and then stores the one name as a one-element array.
    /// </summary>
    public Endless__MIRATIA__sid94__Endless1(Form formRoot, Section parent,
                                          string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nameList = {name};
        this.name = nameList;
    }

    public Endless__MIRATIA__sid94__Endless1(Form formRoot, Section parent,
                                          string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay Attr instances, because buildRef casts them by index and flags
        // them as endless controls. Their ids 7073 to 7076 match the attr keys that buildRef
        // configures.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7073,
                                      Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 7074,
                              Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 7075,
                              Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 7076,
                              Type.typeInt);
        // The fields take the odd ids 7077 to 7089, and each gets its definition from Cache.c1.
        subNode[4] = new Field__StandardString(formRoot, this,
                                               Cache.c1.f20,
                                               7077);
        subNode[5] = new Field__StandardCurrency(formRoot, this,
                                                 Cache.c1.f309,
                                                 7079);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                                                 Cache.c1.f17,
                                                 7081);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                                                 Cache.c1.f311,
                                                 7083);
        subNode[8] = new Field__StandardAmount(formRoot, this,
                                               Cache.c1.f89,
                                               7085);
        subNode[9] = new Field__StandardCurrency(formRoot, this,
                                                 Cache.c1.f23,
                                                 7087);
        subNode[10] = new Field__StandardAmount(formRoot, this,
                                                Cache.c1.f314,
                                                7089);
    }

    public override void buildRef() {
        //variables for fast access of attributes
        var attr = formRoot.attr;
        var node = formRoot.node;

        // The hash is rebuilt on every call, but base.buildRef is guarded by
        // buildRef_hasBeenCalled, so repeat calls skip it while the subnodes are still rebuilt
        // each time.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int cnt = 0; cnt < subNode.Length; cnt++)
            subNode[cnt].buildRef();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // 7073) RowCount 
        attr[7073].setExpr(1);
        // Every attribute set up below is tied to node 7072, cast to Endless, as its row owner.
        attr[7073].EndlessParent = (Endless) formRoot.node[7072];

        // 7074) MinRows 
        attr[7074].setExpr(1);
        attr[7074].EndlessParent = (Endless) formRoot.node[7072];

        // 7075) MaxRows 
        attr[7075].setExpr(int.MaxValue);
        attr[7075].EndlessParent = (Endless) formRoot.node[7072];

        // 7076) CurrRow 
        attr[7076].setExpr(ValueNothing.valueNothing);
        attr[7076].EndlessParent = (Endless) formRoot.node[7072];

        attr[7078].setExpr(ValueNothing.valueNothing);
        attr[7078].EndlessParent = (Endless) formRoot.node[7072];

        attr[7080].setExpr(ValueNothing.valueNothing);
        attr[7080].EndlessParent = (Endless) formRoot.node[7072];
        attr[7080].Decimals = 0;
        // The EndlessInfo entries 7088, 7084 and 7086 are the attributes whose expressions below
        // read 7080, and 7129 is notified as well.
        attr[7080].setObserver(attr[7129], new EndlessInfo(attr[7088], 2),
                                           new EndlessInfo(attr[7084], 2),
                                           new EndlessInfo(attr[7086], 2));

        attr[7082].setExpr(ValueNothing.valueNothing);
        attr[7082].EndlessParent = (Endless) formRoot.node[7072];
        attr[7082].Decimals = 0;
        attr[7082].setObserver(attr[7118], new EndlessInfo(attr[7084], 2));

        // If 7086 and 7082 both pass ExprAnythingIn, the result is 7082 minus 7080 when that is
        // positive, else nothing. For 7082 = 500 and 7080 = 200 it gives 300, and for 7082 = 100
        // it gives nothing. Otherwise the result falls back to 7080, or nothing when 7080 fails
        // the check.
        attr[7084].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7086], false))
                                                      , new ExprAnythingIn(new VariableAttr(attr[7082], false)))
                                      , new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[7082], false), new VariableAttr(attr[7080], false)), ValueInt.valueInt0)
                                                   , new ExprSubDouble(new VariableAttr(attr[7082], false), new VariableAttr(attr[7080], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7080], false))
                                                                                                                                                        , new VariableAttr(attr[7080], false), ValueNothing.valueNothing)));
        attr[7084].EndlessParent = (Endless) formRoot.node[7072];
        attr[7084].Decimals = 0;
        attr[7084].setObserver(attr[7120], new EndlessInfo(attr[7088], 2),
                                           new EndlessInfo(attr[7090], 2));

        // This flag is 1 when 7080 passes ExprAnythingIn, else 0, and it feeds the condition of
        // 7084.
        attr[7086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7080], false)), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[7086].EndlessParent = (Endless) formRoot.node[7072];
        attr[7086].setObserver(new EndlessInfo(attr[7084], 2),
                               attr[7116]);

        // Takes 7080 only when 7084 passes ExprAnythingIn and is above zero. For example, 7084 =
        // 300 with 7080 = 200 gives 200, while 7084 = 0 or a failing 7084 gives 0.
        attr[7088].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7084], false))
                                                      , new ExprGtDouble(new VariableAttr(attr[7084], false), ValueInt.valueInt0)), new VariableAttr(attr[7080], false), ValueInt.valueInt0));
        attr[7088].EndlessParent = (Endless) formRoot.node[7072];
        attr[7088].Decimals = 0;
        attr[7088].setObserver(attr[7064]);

        // This is 1 when 7084 passes ExprAnythingIn, else 0, and the change is passed on to 7062.
        attr[7090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7084], false))
                                      , ValueInt.valueInt1, ValueInt.valueInt0));
        attr[7090].EndlessParent = (Endless) formRoot.node[7072];
        attr[7090].setObserver(attr[7062]);

    }


    /// <summary>
    /// Re-evaluates the row by waking the observers of RowCount (subnode 0) with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
