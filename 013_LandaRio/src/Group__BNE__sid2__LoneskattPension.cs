/*
 * Builds one form group of three sub-fields and wires the arithmetic among attributes 753, 755 and
 * 757 once the form's nodes exist. The constructor creates the sub-nodes, and buildRef then
 * resolves base references, recurses into each sub-node and attaches expressions, restrictions,
 * observers and a "Set" event handler. Attribute 755 is derived from 753 times 757. Edits to 755
 * and 757 send "Set" to nodes 754 and 756, and the handler here clears one of the two values
 * depending on which integer code arrives.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__LoneskattPension : Group {
    public Group__BNE__sid2__LoneskattPension() : base() {
    }
    /// <summary>
    /// Chains with null names so the base constructor and sub-node setup run first, then replaces
    /// the name with a one-element array.
    /// </summary>
    public Group__BNE__sid2__LoneskattPension(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    public Group__BNE__sid2__LoneskattPension(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 752, 754 and 756 are node numbers; buildRef later sends "Set" to
        // form.node[754] and form.node[756], so these positions must stay in step with it.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "", "7711"}, 752);
        this.subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, new string[]{"F28", "", "7712"}, 754);
        this.subNode[2] = new Field__RadioPercent(formRoot, this, Cache.c1.f394, 756);
    }
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        Form form = this.formRoot;
        Section[] nodes = form.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice, but the sub-node loop and all wiring
        // below run again on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length;  i++) {
            this.subNode[i].buildRef();
        }
        ActionAssign actionAssign = new ActionAssign((AttrRef)attrs[755], (Expr)ValueInt.New(0), true);
        ExprEqqInt exprEqqInt = new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i881);
        VariableAttr variableAttr = new VariableAttr((AttrRef)attrs[757]);
        // Local 0 is the handler's one int argument. If it equals c2.i881 and 757 is non-empty,
        // 755 is set to 0. Otherwise, if it equals c2.i568 and 755 is locked, 757 is cleared. Any
        // other case runs c1.ea33.
        ExprIf exprIf = new ExprIf((Expr)new ExprAndBool((Expr)exprEqqInt, (Expr)new ExprNotEmpty((Expr)variableAttr)), (Expr)new ActionList(new Expr[]{actionAssign}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i568), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attrs[755])), (Expr)ValueInt.New(1))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[757], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(Cache.c1.ea33))}));
        // The handler takes one int parameter, which the VariableLocal(0) reads inside the
        // expression above.
        EventHandler eventHandler = new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{exprIf});
        EventHandler[] handlers = {eventHandler};
        this.eventHandler = handlers;
        Attr attr = attrs[753];
        // 753 has no formula of its own. Its long observer list includes 755, so a change to 753
        // reaches the product computed below.
        attr.setExpr((Expr)ValueNothing.valueNothing);
        attr.Decimals = 0;
        Attr attr1 = attrs[753];
        AttrRef attrRef = attrs[146];
        AttrRef attrRef1 = attrs[188];
        AttrRef attrRef2 = attrs[913];
        AttrRef attrRef8 = attrs[755];
        AttrRef attrRef3 = attrs[891];
        AttrRef[] attrRefArray = {new AttrRefWithSelection(207, 78, 2, 1), attrRef, new AttrRefWithSelection(0, 5300, 2, 1), attrRef1, new AttrRefWithSelection(0, 4192, 2, 1), new AttrRefWithSelection(0, 4192, 2, 7), new AttrRefWithSelection(0, 4540, 2, 7), new AttrRefWithSelection(5, 824, 2, 1), new AttrRefWithSelection(0, 359, 2, 1), attrRef2, new AttrRefWithSelection(0, 347, 2, 1), attrRef8, attrRef3};
        attr1.setObserver(attrRefArray);
        VariableAttr variableAttr1 = new VariableAttr((AttrRef)attrs[753]);
        VariableAttr variableAttr2 = new VariableAttr((AttrRef)attrs[757]);
        ExprMulDouble exprMulDouble = new ExprMulDouble((Expr)variableAttr1, (Expr)variableAttr2);
        ExprAnythingIn exprAnythingIn = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[753]));
        FunUserDef avrundaNer = FunUserDef.AvrundaNer_271;
        ExprFun exprFun = new ExprFun(avrundaNer, new Expr[]{exprMulDouble, ValueInt.valueInt1});
        ExprIf exprIf1 = new ExprIf((Expr)exprAnythingIn, (Expr)exprFun, (Expr)ValueNothing.valueNothing);
        // 755 stays empty while 753 is empty. Otherwise AvrundaNer_271 receives 753 times 757 and
        // the constant 1; for example 753 = 10000 and 757 = 0.2426 passes 2426.
        attrs[755].setExpr((Expr)exprIf1);
        attrs[755].Decimals = 0;
        Attr attr2 = attrs[755];
        VariableAttr variableAttr3 = new VariableAttr((AttrRef)attrs[755]);
        ExprAnythingIn exprAnythingIn1 = new ExprAnythingIn((Expr)variableAttr3);
        // Once 755 holds a value, node 754 is told "Set" with c2.i568, the same code the handler
        // above tests.
        ActionSend actionSend = new ActionSend(nodes[754], "Set", new Expr[]{Cache.c2.i568});
        VariableAttr variableAttr4 = new VariableAttr((AttrRef)attrs[755]);
        ExprGtDouble exprGtDouble = new ExprGtDouble((Expr)variableAttr4, (Expr)new VariableAttr((AttrRef)attrs[753]));
        Cache cache = Cache.c1;
        Cache cache1 = Cache.c22;
        Cache cache2 = Cache.c22;
        Expr[] exprArray = {cache.s26, cache1.s10698, new ExprAddString((Expr)cache2.s10699, (Expr)Cache.c22.s10700)};
        ExprExtFun exprExtFun = new ExprExtFun("Msg", Type.typeBool, exprArray, Cache.c1.ta29);
        ActionAssign actionAssign1 = new ActionAssign((AttrRef)attrs[755], (Expr)ValueNothing.valueNothing, false);
        ActionList actionList = new ActionList(new Expr[]{exprExtFun, actionAssign1});
        // A 755 larger than 753 triggers the Msg call and then clears 755; otherwise c1.ea33 runs.
        ExprIf exprIf2 = new ExprIf((Expr)exprGtDouble, (Expr)actionList, (Expr)new ActionList(Cache.c1.ea33));
        ActionList actionList1 = new ActionList(new Expr[]{actionSend, exprIf2});
        Restriction restriction = new Restriction((Expr)exprAnythingIn1, new Expr[]{actionList1});
        attr2.setRestriction(restriction);
        Attr attr3 = attrs[755];
        AttrRef attrRef4 = attrs[147];
        AttrRef attrRef5 = attrs[913];
        AttrRef attrRef6 = attrs[891];
        AttrRef[] attrRefArray1 = {attrRef4, attrRef5, attrRef6};
        attr3.setObserver(attrRefArray1);
        Attr attr4 = attrs[757];
        // 757 starts from c11.f5120 and keeps four decimals, so fractional factors survive until
        // the product is rounded into 755.
        attr4.setExpr((Expr)Cache.c11.f5120);
        attrs[757].Decimals = 4;
        VariableAttr variableAttr5 = new VariableAttr((AttrRef)attrs[757]);
        ExprAnythingIn exprAnythingIn2 = new ExprAnythingIn((Expr)variableAttr5);
        VariableAttr variableAttr6 = new VariableAttr((AttrRef)attrs[757]);
        ExprGtDouble exprGtDouble1 = new ExprGtDouble((Expr)variableAttr6, (Expr)Cache.c1.f51);
        ExprAndBool exprAndBool = new ExprAndBool((Expr)exprAnythingIn2, (Expr)exprGtDouble1);
        Cache cache4 = Cache.c1;
        Cache cache5 = Cache.c1;
        Expr[] exprArray1 = {cache4.s52, cache5.s53, ValueString.valueString0};
        ExprExtFun exprExtFun1 = new ExprExtFun("Msg", Type.typeBool, exprArray1, Cache.c1.ta29);
        ActionAssign actionAssign2 = new ActionAssign((AttrRef)attrs[757], (Expr)Cache.c1.f51, false);
        VariableAttr variableAttr7 = new VariableAttr((AttrRef)attrs[757]);
        ExprAnythingIn exprAnythingIn3 = new ExprAnythingIn((Expr)variableAttr7);
        ActionSend actionSend1 = new ActionSend(nodes[756], "Set", new Expr[]{Cache.c2.i881});
        // The first restriction caps 757: a value above c1.f51 shows a message and is reset to
        // c1.f51.
        Restriction restriction1 = new Restriction((Expr)exprAndBool, new Expr[]{exprExtFun1, actionAssign2});
        // The second restriction sends "Set" with c2.i881 to node 756 whenever 757 holds a value.
        Restriction restriction2 = new Restriction((Expr)exprAnythingIn3, new Expr[]{actionSend1});
        attr4.setRestriction(restriction1, restriction2);
        Attr attr5 = attrs[757];
        AttrRef attrRef7 = attrs[755];
        // 757 lists 755 as its observer, so 755 is recomputed when the factor changes, not only
        // when 753 does.
        attr5.setObserver(attrRef7);
    }
}
