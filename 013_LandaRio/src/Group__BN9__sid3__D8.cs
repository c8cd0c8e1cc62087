/*
 * Defines a form group with one currency attribute and one currency field. In buildRef it attaches
 * computed values and a "PF8" event handler. The computed attributes 465 and 467 and the handler
 * branch on attr[31] being 2 or 3. The second condition is attr[501] for the values and a
 * confirmation call for the handler. The handler may set attr[467] to 0; otherwise it runs the
 * action list Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid3__D8 : Group
{
    public Group__BN9__sid3__D8():base(){}

    public Group__BN9__sid3__D8(    Form formRoot,
                            Section parent,
                            String name,
                            int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the null-names chain has built the children, replacing names with a
        // one-element array.
        string[] firstName = {name};
        this.name = firstName;
    }

    public Group__BN9__sid3__D8(    Form formRoot,
                            Section parent,
                            string[] names,
                            int nodeNo):base(formRoot, parent, names, nodeNo) {
    	// Creates two children only. attr[467], used below, is reached through the form-wide array
    	// and is not created here.
    	subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "KorrektVärdeD8", 465, Type.typeCurrency);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "", "8238"}, 466);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, while the hash and the
        // children are refreshed on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // For attr[31] equal to 2, Ask_765 gets s10289 and the join of s10319, s10320 and s10321;
        // for 3 it gets s10319, s10322 and s10321. A true result with a matching value assigns 0
        // to attr[467], and every other outcome runs Cache.c1.ea33.
        EventHandler[] handlers = new EventHandler[]{ new EventHandler("PF8", null, 0, new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new ExprFun(FunUserDef.Ask_765, new Expr[]{ Cache.c21.s10289, new ExprAddString(new ExprAddString(Cache.c21.s10319, Cache.c21.s10320), Cache.c21.s10321) })), new ActionList(new Expr[]{ new ActionAssign(attr[467], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new ExprFun(FunUserDef.Ask_765, new Expr[]{ Cache.c21.s10289, new ExprAddString(new ExprAddString(Cache.c21.s10319, Cache.c21.s10322), Cache.c21.s10321) })), new ActionList(new Expr[]{ new ActionAssign(attr[467], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }) };
        eventHandler = handlers;

        // Each branch adds two defined values. For 2 with attr[501] true it sums (35, 563, 7, 1)
        // and (20, 239, 7, 1), and for 3 it sums (37, 465, 7, 1) and (38, 281, 7, 1). A value of 4
        // or attr[501] false gives valueNothing.
        attr[465].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new VariableAttr(attr[501])), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new VariableAttr(attr[501])), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37, 465, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attr[465].setObserver(new AttrRefWithSelection(0, 4968, 2, 7));
        // attr[467] repeats this expression, is set to 0 decimals and is observed by attr[104] and
        // attr[544] as well as the selection reference.
        attr[467].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new VariableAttr(attr[501])), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new VariableAttr(attr[501])), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37, 465, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attr[467].Decimals = 0;
        attr[467].setObserver(new AttrRef[]{attr[104], new AttrRefWithSelection(0, 4968, 2, 7), attr[544]});
    }
}
