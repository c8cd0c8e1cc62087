/*
 * Builds a group around the pair attribute attr[86] and three fields, and fills the pair through
 * the external GetPostCtrlI function. Both event handlers store a lookup result in attr[86], then
 * set attr[37] to 0 and assign 0 to attr[88] and attr[90]. While attr[37] is false, attr[88] and
 * attr[90] derive from attr[86]. Otherwise they derive from attr[39] or attr[38], chosen by
 * attr[47].
 */
using LandaRio.Delf.Base;

public class Group__B1183__sid1__FinnPostSted2 : Group
{
    public Group__B1183__sid1__FinnPostSted2()
    {
    }

    public Group__B1183__sid1__FinnPostSted2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1183__sid1__FinnPostSted2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "PostInfo", 86, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f22, 87);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f180, 89);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 91);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // evCtrlI passes the current attr[88] and attr[90] to GetPostCtrlI with flag 1 and stores
        // the two bound locals as the attr[86] pair. Set takes one int and acts only while
        // IsEvalOn(1) holds. Cache.c1.i181 looks up with valueString0 in place of attr[88], and
        // Cache.c1.i248 with valueString0 in place of attr[90], both with flag 0. Any other value
        // runs Cache.c1.ea12. Each lookup path then sets attr[37] to 0, so attr[88] and attr[90]
        // follow attr[86] again.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evCtrlI", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                {
                    new VariableAttr(attr[88]), new VariableAttr(attr[90]), ValueInt.New(1)
                }, Cache.c1.ta104)), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[86], new ExprTuple(new Expr[]
                    {
                        new VariableLocal(0), new VariableLocal(1)
                    }), false), new ActionAssign(attr[37], ValueInt.New(0), false), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)
                }))
            }),

            new EventHandler("Set", new Type[]
            {
                Type.typeInt
            }, 1, new Expr[]
            {
                new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
                {
                    ValueInt.New(1)
                }, Cache.c1.ta10), new ActionList(new Expr[]
                {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i181), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[86], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                        {
                            ValueString.valueString0, new VariableAttr(attr[90]), ValueInt.New(0)
                        }, Cache.c1.ta104), false), new ActionAssign(attr[37], ValueInt.New(0), false), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)
                    }), new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[86], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                            {
                                new VariableAttr(attr[88]), ValueString.valueString0, ValueInt.New(0)
                            }, Cache.c1.ta104), false), new ActionAssign(attr[37], ValueInt.New(0), false), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea12))
                    }))
                }), new ActionList(Cache.c1.ea12))
            })
        };
        // Starts as a pair of nothing values until a handler stores a lookup result.
        attr[86].setExpr(new ExprTuple(new Expr[]
        {
            ValueNothing.valueNothing, ValueNothing.valueNothing
        }));
        // Makes attr[90] and attr[88] observers, so a new pair in attr[86] reaches the two values
        // derived from it.
        attr[86].setObserver(new AttrRef[]
        {
            attr[90], attr[88]
        });
        // Example: with attr[37] false, attr[88] is the first item of attr[86]. With attr[37]
        // true, it is the second item of attr[39] when attr[47] equals Cache.c7.s3048, and
        // otherwise the second item of attr[38].
        attr[88].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[37])), new ExprFirst(new VariableAttr(attr[86])), new ExprIf(new ExprEqqString(new VariableAttr(attr[47]), Cache.c7.s3048), new ExprSecond(new VariableAttr(attr[39])), new ExprSecond(new VariableAttr(attr[38])))));
        // When attr[88] has a value and is locked, "Set" is sent to node 87 with Cache.c1.i248,
        // the code that this group's Set handler answers with a lookup keyed on attr[88].
        attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[88])), new ExprIsLocked(new VariableAttr(attr[88]))), new Expr[]
        {
            new ActionSend(node[87], "Set", new Expr[] { Cache.c1.i248 })
        }));
        // Follows attr[88] one position later: the second item of attr[86], or the third item of
        // attr[39] or attr[38].
        attr[90].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[37])), new ExprSecond(new VariableAttr(attr[86])), new ExprIf(new ExprEqqString(new VariableAttr(attr[47]), Cache.c7.s3048), new ExprThird(new VariableAttr(attr[39])), new ExprThird(new VariableAttr(attr[38])))));
        attr[92].setExpr(ValueNothing.valueNothing);
    }
}
