/*
 * Defines a form group that holds a repeating section and a standard bitmap button, and wires its
 * expression references once the form tree exists. The constructors create the two child nodes
 * with fixed node numbers. buildRef must run after construction, because it resolves attributes
 * through the form's shared attr table. It builds the children first and then attaches the group's
 * event handler.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost223 : Group {
    public Group__B1030__sid5__GrpPost223() { }

    public Group__B1030__sid5__GrpPost223(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid5__GrpPost223(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Endless__B1030__sid5__GrpPost223__Endless9(formRoot, this, "Endless9", 1884),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f981, 1913)
        };
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        
        initSubNodeHash();
        
        // The flag keeps the base resolution from running twice if buildRef is called again, while
        // the children are rebuilt on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evCtrlI binds local 2 to the result of GetCountryCtrlI, called with the entries at
        // position attr[1888]+1 of attr[1898] and attr[1896] and the value 1. When IsEvalOn(1)
        // holds, both columns are rewritten over attr[1890], taking local 0 or local 1 where local
        // 3 equals that position and local 2 elsewhere. Otherwise the ea12 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(
    new ExprAddInt(new VariableAttr(attr[1888]), ValueInt.valueInt1),
    new VariableAttr(attr[1898])), new ExprSelect(
    new ExprAddInt(new VariableAttr(attr[1888]), ValueInt.valueInt1),
    new VariableAttr(attr[1896])), ValueInt.New(1) }, Cache.c1.ta104)),
                new ActionList(new Expr[] { new ExprIf(
    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
    new ActionList(new Expr[] { new ActionAssignColumn(attr[1898], new ExprForall(
        ValueInt.New(1),
        new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1888]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)),
        new VariableAttr(attr[1898]),
        new VariableAttr(attr[1890]), false), false), new ActionAssignColumn(attr[1896], new ExprForall(
        ValueInt.New(1),
        new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1888]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)),
        new VariableAttr(attr[1896]),
        new VariableAttr(attr[1890]), false), false)
    }),
    new ActionList(Cache.c1.ea12))
}))
            })
        };
        // attr[1914] gets no computed value.
        attr[1914].setExpr(ValueNothing.valueNothing);
    }

}
