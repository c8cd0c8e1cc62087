/*
 * Defines a Group node whose constructor adds a boolean Attr named Test, numbered 248, and a
 * Field__StandardButton numbered 249. buildRef links the base and children, then attaches one
 * "Button" handler. That handler calls PrintNoteLines with Cache.c6.s2794 and attr[9] and stores
 * the typeBool result in attr[248], which carries the same number as Test.
 */
using LandaRio.Delf.Base;

public class Group__BNODK05__sid1__PrintButton :
        Group {
    public Group__BNODK05__sid1__PrintButton() {
    }
    public Group__BNODK05__sid1__PrintButton(Form formRoot, 
            Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])(null), nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK05__sid1__PrintButton(Form formRoot, 
            Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]  {
                new Attr(formRoot, this, "Test", 248, Type.typeBool),
                new Field__StandardButton(formRoot, this, Cache.c1.f40, 249)};
    }
    public override
            void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, but the child loop
        // and the handler assignment below run on every call.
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
                        new ActionAssign(attr[248], 
                            new ExprExtFun("PrintNoteLines", 
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c6.s2794,
                                        new VariableAttr(attr[9])}, 
                                    Cache.c3.ta1041), 
                            false)})};
        attr[248].setExpr(ValueNothing.valueNothing);
        // attr[250] is one past the button's number 249 and is not read by the handler; like
        // attr[248], it gets a ValueNothing expression.
        attr[250].setExpr(ValueNothing.valueNothing);
    }
}
