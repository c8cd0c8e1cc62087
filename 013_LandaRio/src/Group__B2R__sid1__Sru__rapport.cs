/*
 * Sets up a group with one button field. buildRef registers a "Button" handler that calls the
 * external function GraphicReport, typed as boolean, with a cached string and attribute 27. It
 * also defines expressions for attributes 184 and 185.
 */
using LandaRio.Delf.Base;

public class Group__B2R__sid1__Sru__rapport : Group {
    public Group__B2R__sid1__Sru__rapport() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2R__sid1__Sru__rapport(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2R__sid1__Sru__rapport(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__StandardButton (formRoot,  (Section) this, Cache.c1.f124, 183, 'a'),
        };
    }

    override public void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // This handler's expression list holds a function call rather than an assignment, so its
        // whole effect lies with the external function.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprExtFun("GraphicReport"
                    , Type.typeBool
                    , new Expr[]{ Cache.c1.s320, new VariableAttr((AttrRef) attr[27]    ) }
                    , Cache.c1.ta321
                ),
            }),
        };
        attr[184]   .setExpr((Expr)ValueNothing.valueNothing);
        // Attribute 185 is the ExprAnythingIn test of attribute 27, the same attribute passed to
        // GraphicReport. Attribute 184 just above is given the nothing value.
        attr[185]   .setExpr(
              new ExprAnythingIn(
                  (Expr) new VariableAttr((AttrRef) attr[27]    )
              )
        );
    }
}
