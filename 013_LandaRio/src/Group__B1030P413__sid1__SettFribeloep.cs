/*
 * Builds a form group holding one currency field at node 26, then in buildRef attaches a "Set"
 * event handler and rules on Attr[27] and Attr[28]. buildRef must follow construction, since every
 * rule reads attributes by index from formRoot.attr. Any value in Attr[27] sends "Set" with 1 to
 * node[26], shows a message and clears Attr[28].
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__B1030P413__sid1__SettFribeloep : Group {
    public Group__B1030P413__sid1__SettFribeloep() {
    }

    public Group__B1030P413__sid1__SettFribeloep(Form formRoot, Section parent,
                                                string   name,
                                                int      nodeNo)
               : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already built the child with null names, so the single name
        // is stored only afterwards.
        this.name = new string[] { name };
    }

    public Group__B1030P413__sid1__SettFribeloep(Form formRoot, Section parent,
                                                string[] names,
                                                int      nodeNo)
               : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f113, 26);
    }

    public override void buildRef() {
        Attr[]    Attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag stops base.buildRef from repeating on later calls, while the subnode hash is
        // rebuilt every time.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
    
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
    
        // Example with evaluation on and argument 1: Attr[27]=500 and Attr[35]=800 assigns 500 to
        // Attr[35]. Attr[27]=900 leaves Attr[35] unchanged and runs the shared Cache.c1.ea12
        // actions instead.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt },1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1),new ExprLtDouble(new VariableAttr(Attr[27]),new VariableAttr(Attr[35]))),new ActionList(new Expr[] { new ActionAssign(Attr[35],new VariableAttr(Attr[27]),false)}),new ActionList(Cache.c1.ea12))}),new ActionList(Cache.c1.ea12))}) };
        Attr[27].setExpr(ValueNothing.valueNothing);
        Attr[27].Decimals = 0;
        // The second restriction's guard is the constant 1, so its branch with the message and
        // Attr[28]=0 is the one taken.
        Attr[27].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(Attr[27])),new Expr[] { new ActionSend(node[26],"Set",new Expr[] { ValueInt.valueInt1 })}),new Restriction(new ExprAnythingIn(new VariableAttr(Attr[27])),new Expr[] { new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s377,new ExprAddString(Cache.c5.s2292,new ExprDouble2String(Cache.c5.i2293)),ValueString.valueString0},Cache.c1.ta30),new ActionAssign(Attr[28],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(Attr[27],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(Attr[27],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        Attr[27].setObserver(new AttrRef[] { new AttrRefWithSelection(142,484,2,1),Attr[28],Attr[40] });
        Attr[28].setExpr(1);
        // Attr[28] starts at 1 and is forced to 0 whenever Attr[27] holds nothing.
        Attr[28].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[27]))),ValueInt.New(0)),new Expr[] { new ActionAssign(Attr[28],ValueInt.New(0),true)}));
    }
}
