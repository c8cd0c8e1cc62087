/*
 * Builds a group of three radio fields and wires attributes 238, 240 and 242 into a chain.
 * attr[240] is computed from attr[238] times attr[242], and attr[242] takes one cached value for
 * either of two years of attr[356]. Restrictions on the three attributes send Set with distinct
 * constants. The group's Set handler reacts to two of those constants, resetting attr[240] to 0 or
 * clearing attr[242] when attr[240] is locked. attr[238] and attr[242] also have guard rules that
 * show a message, and attr[242] is capped at Cache.c1.f51.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__P__Forsakring : Group
{
    public Group__BN3A__sid1__P__Forsakring()
    {
    }

    public Group__BN3A__sid1__P__Forsakring(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] array = new string[1] { name };
        this.name = array;
    }

    public Group__BN3A__sid1__P__Forsakring(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, new string[3] { "F24", "", "6612" }, 237);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[3] { "F25", "", "6613" }, 239);
        // The third field takes its names from Cache.c1.f120 instead of an inline array.
        subNode[2] = new Field__RadioPercent(formRoot, this, Cache.c1.f120, 241);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Nothing happens unless the external IsEvalOn(1) returns true. Then i431, the value
        // attr[242] sends, sets attr[240] to 0 with execute: true, unlike the other assignments
        // here. i345, the value attr[240] sends, clears attr[242] only when attr[240] reports
        // locked as 1.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
            {
                new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ActionList(new Expr[1]
                    {
                        new ActionAssign(attr[240], ValueInt.New(0), execute: true)
                    }), new ActionList(new Expr[1]
                    {
                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[240])), ValueInt.New(1))), new ActionList(new Expr[1]
                        {
                            new ActionAssign(attr[242], ValueNothing.valueNothing, execute: false)
                        }), new ActionList(Cache.c1.ea33))
                    }))
                }), new ActionList(Cache.c1.ea33))
            })
        };
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[238].Decimals = 0;
        // Besides sending Set with c2.i570 to node[237] whenever attr[238] has content, a nested
        // check fires when attr[168] equals 1 and attr[238] is non-empty and above 0. It shows Msg
        // built from three cached strings and reassigns attr[238] to its own value without
        // executing.
        attr[238].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[238])), new ActionSend(node[237], "Set", Cache.c2.i570), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[168]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[238]), ValueInt.valueInt0)), new ExprNotEmpty(new VariableAttr(attr[238]))), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c20.s9847, new ExprAddString(new ExprAddString(Cache.c20.s9848, Cache.c20.s9849), Cache.c20.s9850) }, Cache.c1.ta29), new ActionAssign(attr[238], new VariableAttr(attr[238]), execute: false)), new ActionList(Cache.c1.ea33))));
        attr[238].setObserver(new AttrRefWithSelection(207, 78, 2, 1), attr[105], attr[157], new AttrRefWithSelection(0, 5468, 2, 7), new AttrRefWithSelection(0, 5300, 2, 1), new AttrRefWithSelection(0, 5300, 2, 7), attr[474], new AttrRefWithSelection(0, 4192, 2, 1), new AttrRefWithSelection(5, 824, 2, 1), new AttrRefWithSelection(0, 359, 2, 1), attr[366], new AttrRefWithSelection(0, 347, 2, 1), attr[240], attr[354]);
        // Empty when attr[238] is empty; otherwise the product is passed to AvrundaNer_271 with 1.
        // For example, 238 = 20000 and 242 = 0.0500 give 1000.0 as the argument.
        attr[240].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[238])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[238]), new VariableAttr(attr[242])), ValueInt.valueInt1), ValueNothing.valueNothing));
        attr[240].Decimals = 0;
        attr[240].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[240])), new ActionSend(node[239], "Set", Cache.c1.i345)));
        attr[240].setObserver(attr[106], attr[474], attr[366], attr[354]);
        // Cache.c11.f5120 results whether the year of attr[356] equals i397 or i141; any other
        // year, or an empty attr[356], gives nothing.
        attr[242].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[356])), new ExprEqqInt(new ExprYear(new VariableAttr(attr[356])), Cache.c1.i397)), Cache.c11.f5120, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[356])), new ExprEqqInt(new ExprYear(new VariableAttr(attr[356])), Cache.c1.i141)), Cache.c11.f5120, ValueNothing.valueNothing)));
        // attr[242] keeps four decimals, while attr[238] and attr[240] keep none.
        attr[242].Decimals = 4;
        // A value above Cache.c1.f51 triggers Msg and is reassigned to f51. The nested Restriction
        // sends Set with i431 to node[241] whenever attr[242] has content.
        attr[242].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[242])), new ExprGtDouble(new VariableAttr(attr[242]), Cache.c1.f51)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[242], Cache.c1.f51, execute: false) }, new Restriction(new ExprAnythingIn(new VariableAttr(attr[242])), new ActionSend(node[241], "Set", Cache.c1.i431))));
        // attr[240] is the attribute whose expression multiplies by attr[242].
        attr[242].setObserver(attr[240]);
    }
}
