/*
 * Defines a page whose constructor creates eight sub-nodes: seven typed attributes numbered 320 to
 * 326 and an endless section numbered 327. buildRef first builds the hash of sub-nodes, then runs
 * the base link step once, then links every child. After that it gives each attribute its starting
 * expression.
 */
using LandaRio.Delf.Base;

public partial class Page__BFS__sid4 : Page {
    public Page__BFS__sid4() {
        // Only the parameterless constructor writes this loading line to the console.
        System.Console.WriteLine("Loading Page__BFS__sid4");

    }

    public Page__BFS__sid4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
        // The page's attribute range 320 to 339 is set only by the single-name constructor, after
        // the array constructor has built the sub-nodes. A direct call with a name array leaves it
        // unset.
        this.firstAttrNo = 320;
        this.lastAttrNo = 339;
    }

    public Page__BFS__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 320, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 321, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 322, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 323, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 324, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 325, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 326, Cache.c1.t13);
        this.subNode[7] = new Endless__BFS__sid4__Endless1(formRoot, this, "Endless1", 327);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] sects = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
        }
        attrs[320].setExpr(1);
        attrs[321].setExpr(2);
        // Visibility, focus and current field start with no value.
        attrs[322].setExpr(ValueNothing.valueNothing);
        attrs[323].setExpr(ValueNothing.valueNothing);
        attrs[324].setExpr(ValueNothing.valueNothing);
        attrs[325].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attrs[326].setExpr(new ExprList(new Expr[] {}));
        ((Attr)subNode[0]).setExpr(320);
        ((Attr)subNode[1]).setExpr(339);
    }
}
