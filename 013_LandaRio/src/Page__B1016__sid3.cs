using LandaRio.Delf.Base;

public class Page__B1016__sid3 : Page {

    public Page__B1016__sid3() {
        System.Console.WriteLine("Loading Page__B1016__sid3");
    }

    public Page__B1016__sid3(Form	formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
    {
	// The array constructor ran with null names, so the single name is set here.
	this.name = new string[] {name};
	// These stay inside 357..366, the same range used by the attributes built and set in buildRef.
	firstAttrNo = 357;
	lastAttrNo = 366;
    }

    public Page__B1016__sid3(Form	formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// Now: build all sub nodes
	subNode = new Section[9];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 357, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 358, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 359, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 360, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 361, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 362, TypeUserDef.tPAGENO(), 3);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 363, Cache.c1.t19);
	subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 364, Type.typeBool);
	subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_4", ""}, 365);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        base.initSubNodeHash();

        // if this is an original, call the parent's function to initialise the sub's
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // if we have inherited this page
        //    call pages's sub's buildRef()'s
        // this is done because, we may have refed this, before
        // another has inherited it, (buildRef() has rehashed the name,)
        // and thus, this nees rebuilding
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[357].setExpr(1);
        attr[358].setExpr(2);
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[360].setExpr(ValueNothing.valueNothing);
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[362].setExpr(3);
        attr[363].setExpr(new ExprList());
        // PageIsVisible starts as a reference to attribute 351, not as a fixed value.
        attr[364].setExpr(new VariableAttr(attr[351]));
        attr[366].setExpr(ValueNothing.valueNothing);

	// FirstAttr, and LastAttr are initialized, to make a wrap around
	// constuct, as I use NextAttrInForm, and Prev..
	((Attr)subNode[0]).setExpr(357);
	((Attr)subNode[1]).setExpr(366);
      }

}
