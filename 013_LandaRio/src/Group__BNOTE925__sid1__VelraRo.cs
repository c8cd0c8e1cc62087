/*
 * Builds a form group containing an endless section (node 112) and a standard button (node 121).
 * It wires a Button event that rewrites attr 17 through the external BKConnectToAccountRowManager
 * function. The constructors only create the children. buildRef must run afterwards to resolve the
 * base once, build each child, attach the handler and set attr 122's expression.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE925__sid1__VelraRo : Group {
    public Group__BNOTE925__sid1__VelraRo() {
    }


    public Group__BNOTE925__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string name,
                                           int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Replaces the null names passed down by the chained constructor with a one-element array.
        this.name = new string [] {name};
    }


    public Group__BNOTE925__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string[] names,
                                           int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot 0 holds the endless section and slot 1 the button, whose field descriptor comes
        // from Cache.c1.f148.
        subNode    = new Section[2];
        subNode[0] = new Endless__BNOTE925__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 121);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // The handler declares no typed arguments. It passes attr 17's current value as the
        // function's only argument and assigns the result back to attr 17, so each press feeds in
        // the value left by the previous one.
        eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0,
                                                            new Expr[] {new ActionAssign(attr[17], 
                                                                                         new ExprExtFun("BKConnectToAccountRowManager", 
                                                                                                        Cache.c1.t110, 
                                                                                                        new Expr[] {new VariableAttr(attr[17])}, 
                                                                                                        Cache.c3.ta1038),
                                                                                         false)})};
        // Attr 122 is bound to the nothing value rather than to a formula.
        attr[122].setExpr(ValueNothing.valueNothing);
    }

}
