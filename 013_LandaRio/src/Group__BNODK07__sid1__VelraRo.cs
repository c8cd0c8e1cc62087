/*
 * Defines a Group node whose constructor creates an Endless section named Endless1, numbered 49,
 * and a Field__StandardButton numbered 56. buildRef links the base once and every child, then
 * replaces eventHandler with one "Button" handler. That handler feeds attr[17] to
 * BKConnectToAccountRowManager, typed Cache.c1.t110, and assigns the result back to attr[17].
 * Last, it gives attr[57] a ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BNODK07__sid1__VelraRo :
        Group {
    public Group__BNODK07__sid1__VelraRo() {
    }
    public Group__BNODK07__sid1__VelraRo(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        // This runs after the array constructor handed null names to the base, and replaces them
        // with a one-element array.
        this.name = new string[] { name };
    }
    public Group__BNODK07__sid1__VelraRo(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]  {
                new Endless__BNODK07__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49),
                new Field__StandardButton(formRoot, this, Cache.c1.f148, 56)};
    }
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        eventHandler = 
            new EventHandler[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ActionAssign(attr[17], 
                            new ExprExtFun("BKConnectToAccountRowManager",
                                    Cache.c1.t110,
                                    new Expr[] {
                                        new VariableAttr(attr[17])}, 
                                    Cache.c3.ta1038), 
                            false)})};
        attr[57].setExpr(ValueNothing.valueNothing);
    }
}
