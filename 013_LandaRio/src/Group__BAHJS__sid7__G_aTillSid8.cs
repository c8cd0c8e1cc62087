/*
 * Defines a form group with one standard button whose Button handler calls GotoPage with
 * Cache.c2.s729, attr[9] and the constant 8. Its buildRef also fills attribute slots 658 and 659.
 * The child is made at construction, and the handler and expressions are attached when buildRef
 * runs.
 */
using LandaRio.Delf.Base;

public class Group__BAHJS__sid7__G_aTillSid8 : Group {
    public Group__BAHJS__sid7__G_aTillSid8() {}

    public Group__BAHJS__sid7__G_aTillSid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BAHJS__sid7__G_aTillSid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The single child is built from Cache.c1.f16, 657 and 'a'.
        subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f16, 657, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call; the child loop below runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array = new EventHandler[1];
        // The 8 here is the value that sets this button apart from the sibling page buttons.
        array[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt8}, Cache.c2.ta770)});
        eventHandler = array;
        attr[658].setExpr((Expr)ValueNothing.valueNothing);
        // Negates the indexed attribute AttrRefWithIndex(1, 26, 7) at index 1.
        attr[659].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
    }
}
