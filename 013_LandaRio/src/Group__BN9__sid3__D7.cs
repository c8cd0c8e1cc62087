/*
 * Defines a form group that creates one currency attribute and two fields. In buildRef it attaches
 * computed values and a "PF8" event handler. The computed attributes 459 and 463 and the handler
 * all branch on attr[31] being 2, 3 or 4. The handler may set attr[463] to 0. buildRef needs
 * subNode, which the names constructor fills, and it reads the form-wide attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid3__D7 : Group
{
    public Group__BN9__sid3__D7():base(){}

    public Group__BN9__sid3__D7(    Form formRoot,
                            Section parent,
                            String name,
                            int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained call passes null names, so base and child setup run first; only then is the
        // single name wrapped, e.g. "X" becomes {"X"}.
        string[] firstName = {name};
        this.name = firstName;
    }

    public Group__BN9__sid3__D7(    Form formRoot,
                            Section parent,
                            string[] names,
                            int nodeNo):base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "KorrektVärdeD7", 459, Type.typeCurrency);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 460);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "", "8237"}, 462);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but the base step is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // A nested if chain. For attr[31] equal to 2 or 4 it calls Ask_765 with s10289 and s10316
        // joined to s10317; for 3 it joins s10316 to s10318. When both the value match and that
        // call hold, attr[463] is assigned 0. If no branch's condition holds, the actions in
        // Cache.c1.ea33 run.
        EventHandler[] handlers = new EventHandler[]{ new EventHandler("PF8", null, 0, new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new ExprFun(FunUserDef.Ask_765, new Expr[]{ Cache.c21.s10289, new ExprAddString(Cache.c21.s10316, Cache.c21.s10317) })), new ActionList(new Expr[]{ new ActionAssign(attr[463], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new ExprFun(FunUserDef.Ask_765, new Expr[]{ Cache.c21.s10289, new ExprAddString(Cache.c21.s10316, Cache.c21.s10318) })), new ActionList(new Expr[]{ new ActionAssign(attr[463], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt4), new ExprFun(FunUserDef.Ask_765, new Expr[]{ Cache.c21.s10289, new ExprAddString(Cache.c21.s10316, Cache.c21.s10317) })), new ActionList(new Expr[]{ new ActionAssign(attr[463], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) })) }) };
        eventHandler = handlers;

        // While attr[501] is true, each attr[31] value reads one reference wrapped in
        // ExprMakeDefined: 2 reads (20, 548, 7, 1), 3 reads (36, 219, 7, 1) and 4 reads (62, 353,
        // 7, 1). Any other case yields valueNothing.
        attr[459].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(20, 548, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(36, 219, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt4), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(62, 353, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
        attr[459].setObserver(new AttrRefWithSelection(0, 4956, 2, 7));
        attr[461].setExpr(ValueNothing.valueNothing);
        attr[463].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt2), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(20, 548, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt3), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(36, 219, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]), ValueInt.valueInt4), new VariableAttr(attr[501])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(62, 353, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
        attr[463].Decimals = 0;
        // attr[463] has the same expression as attr[459], but it lists attr[103] and attr[544] as
        // observers beside the selection reference.
        attr[463].setObserver(new AttrRef[]{attr[103], new AttrRefWithSelection(0, 4956, 2, 7), attr[544]});
    }
}
