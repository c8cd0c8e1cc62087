/*
 * Builds a group that pairs a boolean attribute named Test (slot 215) with a standard button (slot
 * 216). The button handler calls the external PrintNoteLines with a cached string and attribute 9,
 * then stores the boolean it returns in attribute 215.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__udskrivBut : Group {
    public Group__BNOTE250__sid1__udskrivBut() {
    }

    public Group__BNOTE250__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    public Group__BNOTE250__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this,
            "Test",
            215, Type.typeBool);
        subNode[1] = new Field__StandardButton(
            formRoot, this,
            Cache.c1.f149,
            216);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only once, and both children are built before the handler and
        // formulas are set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler's action is the only step in this group that assigns attr[215] something
        // other than the empty value, because its formula below is set to nothing.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", (Type[])null, 0, new Expr[] {
                    new ActionAssign(
                        attr[215],
                        new ExprExtFun(
                            "PrintNoteLines", Type.typeBool,
                            new Expr[] {
                                Cache.c5.s2451,
                                new VariableAttr(attr[9])
                        },
                            Cache.c3.ta1041), false)
                })};
        // Both slots are given the empty value as their formula; slot 217 is not one of this
        // group's two children and is reached through the form's shared array.
        attr[215].setExpr(ValueNothing.valueNothing);
        attr[217].setExpr(ValueNothing.valueNothing);
    }
}
