/*
 * Models one form page as a section node with eight children: five attributes, a page-number
 * attribute, a nested endless section and a button field. The single-name constructor wraps its
 * name in an array and sets the attribute range to 16 through 36. buildRef links references by
 * hashing the children, running the base step once, recursing into each child, then seeding
 * expressions in the form-wide attr table.
 */
using LandaRio.Delf.Base;

public class Page__BSIEEXPORT__sid1 : Page {

    public Page__BSIEEXPORT__sid1() {
        System.Console.WriteLine("Loading Page__BSIEEXPORT__sid1");
    }

    /// <summary>
    /// The null names passed along are replaced once the chained constructor returns.
    /// </summary>
    public Page__BSIEEXPORT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
        this.firstAttrNo = 16;
        this.lastAttrNo = 36;
    }

    public Page__BSIEEXPORT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Endless__BSIEEXPORT__sid1__Endless1(formRoot, this, "Endless1", 22);
        this.subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f156, 35);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag skips repeated base linking, but children are relinked on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // These writes go to the form's shared attr table, not this page's children.
        attr[16].setExpr(1);
        attr[17].setExpr(2);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(1);
        attr[36].setExpr(ValueNothing.valueNothing);
        ((Attr)this.subNode[0]).setExpr(16);
        ((Attr)this.subNode[1]).setExpr(36);
    }
}
