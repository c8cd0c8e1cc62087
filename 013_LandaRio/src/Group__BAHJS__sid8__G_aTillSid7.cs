/*
 * Defines a form group with one standard button whose Button handler calls GotoPage with
 * Cache.c2.s729, attr[9] and the constant 7. Its buildRef also sets attribute slots 750 and 751.
 * The child is created in the constructor, and the handler and expressions are attached later in
 * buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BAHJS__sid8__G_aTillSid7 : Group {
    public Group__BAHJS__sid8__G_aTillSid7() {}

    public Group__BAHJS__sid8__G_aTillSid7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BAHJS__sid8__G_aTillSid7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The single child is built from Cache.c1.f24, 749 and 'a'.
        subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f24, 749, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup happens once; the subnode hash and child buildRef run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array = new EventHandler[1];
        // The constant 7 is what separates this button from the sibling page buttons.
        array[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt7}, Cache.c2.ta770)});
        eventHandler = array;
        attr[750].setExpr((Expr)ValueNothing.valueNothing);
        // Negates the indexed attribute AttrRefWithIndex(1, 26, 7) at index 1.
        attr[751].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
    }
}
