/*
 * Defines a page node whose seven attributes occupy slots 489 to 495 of the form's global
 * attribute table. The constructors create the attribute subnodes and record that slot range.
 * buildRef then links the page and its subnodes and gives each slot its starting expression, so it
 * relies on formRoot.attr already holding those slots.
 */
using LandaRio.Delf.Base;

public class Page__B1245__sid3 : Page {
    public Page__B1245__sid3() {
        System.Console.WriteLine("Loading Page__B1245__sid3");
    }


    public Page__B1245__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The base constructor received null names, so the single name is wrapped into a
        // one-element array only here.
        string[] xx = { name };
        this.name = xx;
        this.firstAttrNo = 489;
        this.lastAttrNo = 495;
    }

    public Page__B1245__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[7];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 489, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 490, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 491, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 492, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 493, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 494, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 495, Cache.c1.t19);
    }
       public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        this.initSubNodeHash();

        // Base linking runs only on the first call, while the subnode loop below runs on every
        // call.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int i = 0; i < (this.subNode.Length); ++i) {
            this.subNode[i].buildRef();
        }
        attrRoot[489].setExpr(1);
        attrRoot[490].setExpr(2);
        attrRoot[491].setExpr(ValueNothing.valueNothing);
        attrRoot[492].setExpr(ValueNothing.valueNothing);
        attrRoot[493].setExpr(ValueNothing.valueNothing);
        // The page number attribute starts at 3, and FieldNotes starts as an empty list.
        attrRoot[494].setExpr(3);
        attrRoot[495].setExpr(new ExprList());
        ((Attr) (this.subNode[0])).setExpr(489);
        ((Attr) (this.subNode[1])).setExpr(495);
    }
}
