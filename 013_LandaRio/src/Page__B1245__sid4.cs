/*
 * Builds a page node whose eight attributes fill slots 497 to 504 of the form's global attribute
 * table. The constructors create the subnodes and record that range. buildRef links them and
 * writes each slot's starting expression, so it needs formRoot.attr to already hold those slots.
 * Most slots get fixed values, but the print-dialog flag is computed from another attribute.
 */
using LandaRio.Delf.Base;

public class Page__B1245__sid4 : Page {
    public Page__B1245__sid4() {
        System.Console.WriteLine("Loading Page__B1245__sid4");
    }


    public Page__B1245__sid4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Names reach the base constructor as null, so the single name is stored as an array only
        // after chaining.
        string[] xx = { name };
        this.name = xx;
        this.firstAttrNo = 497;
        this.lastAttrNo = 504;
    }
  
    public Page__B1245__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 497, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 498, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 499, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 500, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 501, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 502, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 503, Cache.c1.t19);
        this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 504, Type.typeBool);
    }    
       public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        this.initSubNodeHash();

                // This guard limits base linking to the first call, while the subnode loop below
                // repeats every time.
                if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int i = 0; i < (this.subNode.Length); ++i) {
            this.subNode[i].buildRef();
        }
        attrRoot[497].setExpr(1);
        attrRoot[498].setExpr(2);
        attrRoot[499].setExpr(ValueNothing.valueNothing);
        attrRoot[500].setExpr(ValueNothing.valueNothing);
        attrRoot[501].setExpr(ValueNothing.valueNothing);
        attrRoot[502].setExpr(4);
        attrRoot[503].setExpr(new ExprList());
        // ShowInPrintDlg evaluates to whether attribute 195 is non-empty, so it follows that
        // attribute rather than holding a fixed value.
        attrRoot[504].setExpr(new ExprNotEmpty(new VariableAttr(attrRoot[195])));
        ((Attr)(this.subNode[0])).setExpr(497);
        ((Attr)(this.subNode[1])).setExpr(504);
    }

}
