/*
 * Builds a group holding one standard button whose Button event calls the external GraphicReport
 * function with Cache.c1.s320 and the value of attr 26. attr 129 is left empty, and attr 130 tells
 * whether attr 26 has any value.
 */
using LandaRio.Delf.Base;

public class Group__B3R__sid1__Sru__rapport : Group {

    public Group__B3R__sid1__Sru__rapport() {}
    public Group__B3R__sid1__Sru__rapport(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B3R__sid1__Sru__rapport(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 128, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // Children are built only after base setup, which runs only while buildRef_hasBeenCalled
        // is false.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GraphicReport", (Type)Type.typeBool, new Expr[] { Cache.c1.s320, new VariableAttr((AttrRef)attr[26]) }, Cache.c1.ta321) })
        };

        attr[129].setExpr((Expr)ValueNothing.valueNothing);
        attr[130].setExpr((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[26])))));
    }
}
