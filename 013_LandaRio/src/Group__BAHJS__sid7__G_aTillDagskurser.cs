/*
 * Defines a form group with a single standard button whose Button handler calls GotoPage with
 * Cache.c2.s729, attr[9] and the constant 6. Its buildRef also fills attribute slots 654 and 655.
 * The button is created in the constructor, and the handler and expressions are attached only in
 * buildRef.
 */
using LandaRio.Delf.Base;
using st = global::LandaRio.Delf.Base.Statement;

public class Group__BAHJS__sid7__G_aTillDagskurser : Group {
    public Group__BAHJS__sid7__G_aTillDagskurser() {}

    public Group__BAHJS__sid7__G_aTillDagskurser(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BAHJS__sid7__G_aTillDagskurser(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button takes Cache.c1.f44, 653 and 'a'; it is the only child buildRef visits.
        subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f44, 653, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeated buildRef skips the base work but still rebuilds the hash and the child.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] array = new EventHandler[1];
        // The third argument, 6, is the only value that differs from the other page buttons, which
        // pass 7 or 8.
        array[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt6}, Cache.c2.ta770)});
        eventHandler = array;
        attr[654].setExpr((Expr)ValueNothing.valueNothing);
        // Negated value of AttrRefWithIndex(1, 26, 7) at index 1.
        attr[655].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
    }
}
