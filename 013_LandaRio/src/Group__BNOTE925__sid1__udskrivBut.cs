/*
 * Builds a form group holding a boolean attribute (node 124) and a standard button (node 125). It
 * wires a Button event that stores the result of the external PrintNoteLines call into that
 * attribute. As in the sibling groups, the constructors create the children, and buildRef resolves
 * the base once, builds the children, then attaches the handler and initial expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE925__sid1__udskrivBut : Group {
    public Group__BNOTE925__sid1__udskrivBut() {
    }


    public Group__BNOTE925__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Overwrites the null names that the chained constructor passed down with the single given
        // name.
        this.name = new string [] {name};
    }


    public Group__BNOTE925__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode    = new Section[2];
        // This boolean slot is the target the button handler writes into, reached later as
        // attr[124].
        subNode[0] = new Attr(formRoot, this, "Test", 124, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 125);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // On a press, PrintNoteLines receives the cached constant Cache.c5.s2451 and the current
        // value of attr 9. Its boolean result replaces attr 124.
        eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0,
                                                            new Expr[] {new ActionAssign(attr[124], 
                                                                                         new ExprExtFun("PrintNoteLines", 
                                                                                                        Type.typeBool, 
                                                                                                        new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, 
                                                                                                        Cache.c3.ta1041),
                                                                                         false)})};
        // Both attrs are bound to the nothing value as their expressions, so attr 124 changes
        // through the handler's assignment rather than through a formula.
        attr[124].setExpr(ValueNothing.valueNothing);
        attr[126].setExpr(ValueNothing.valueNothing);
    }

}
