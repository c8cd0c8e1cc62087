/*
 * Builds a group of three radio-currency fields. Attribute 185 becomes 1 or 0, and 187 and 189
 * become sums, each only when the entry 61/23/1 is not empty. A Set handler taking one integer
 * clears 187, 189 or both, depending on the argument. Each attribute's restriction sends Set with
 * a distinct argument to its own field node. buildRef walks subNode, which the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__RedovisatResultatenlBokforingen : Group {
    public Group__B4S__sid1__RedovisatResultatenlBokforingen() { }
    public Group__B4S__sid1__RedovisatResultatenlBokforingen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B4S__sid1__RedovisatResultatenlBokforingen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[3];
        this.subNode[0] = new Field__RadioCurrency(formRoot, (Section)this, Cache.c1.f308, 184);
        this.subNode[1] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F2", "", "7650" }, 186);
        this.subNode[2] = new Field__RadioCurrency(formRoot, (Section)this, new string[] { "F3", "", "7750" }, 188);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        // Guarded so that the base wiring runs once, while the sub-nodes are rebuilt on every
        // call.
        if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < this.subNode.Length; i++) { this.subNode[i].buildRef(); }
        // The branches are tested in order: Set(2) zeroes 189 and Set(3) zeroes 187. The argument
        // Cache.c1.i245 zeroes both, but only while 185 equals 1. Any other case runs the action
        // list Cache.c1.ea33.
        this.eventHandler = new EventHandler[] {new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt2),(Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[189],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt3),(Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[187],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache.c1.i245),(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[185]),(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[189],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)attrs[187],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}))})};
        attrs[185].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 23, 1)))),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt0));
        attrs[185].Decimals = 0;
        // When 185 has a value, Set is sent to node 184 with i245, the argument for which the
        // handler above clears both sums if 185 is 1.
        attrs[185].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[185])),new Expr[] {new ActionSend(nodes[184],"Set",new Expr[] {Cache.c1.i245})}));
        // 187 is the sum over 61/543 when 61/23/1 is not empty, and nothing otherwise. Its
        // restriction sends Set(2) to node 186, the argument the handler maps to clearing 189.
        attrs[187].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 23, 1)))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 543, 1))),(Expr)ValueNothing.valueNothing));
        attrs[187].Decimals = 0;
        attrs[187].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[187])),new Expr[] {new ActionSend(nodes[186],"Set",new Expr[] {ValueInt.valueInt2})}));
        attrs[187].setObserver(new AttrRef[] {attrs[332],attrs[41],attrs[319],attrs[317]});
        // 189 is built the same way from 61/552 and sends Set(3) to node 188, which the handler
        // maps to clearing 187. 332, 319 and 317 observe both 187 and 189.
        attrs[189].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 23, 1)))),(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 552, 1))),(Expr)ValueNothing.valueNothing));
        attrs[189].Decimals = 0;
        attrs[189].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[189])),new Expr[] {new ActionSend(nodes[188],"Set",new Expr[] {ValueInt.valueInt3})}));
        attrs[189].setObserver(new AttrRef[] {attrs[332],attrs[52],attrs[319],attrs[317]});
    }
}
