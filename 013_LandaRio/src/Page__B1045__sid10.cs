/*
 * Defines a page node owning attributes 1155 through 1162; the constructors create them, and
 * buildRef, which must run after construction, wires their default expressions through the form's
 * shared attribute array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045__sid10 : Page {

    public Page__B1045__sid10() {
      Console.WriteLine("Loading Page__B1045__sid10");
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__B1045__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 1155; //FIRST_Page_ATTR
        lastAttrNo = 1162; //LAST_Page_ATTR
    }

    public Page__B1045__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order fixes the subNode indexes buildRef uses; attribute numbers run consecutively
        // from 1155.
        subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1155, Type.typeInt, 1); 
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1156, Type.typeInt, 2); 
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1157, Type.typeBool); 
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1158, Type.typeBool); 
	subNode[4] = new Attr(formRoot, this, "CurrField", 1159, Type.typeInt); 
	subNode[5] = new Attr(formRoot, this, "nr", 1160, TypeUserDef.tPAGENO(), 10); 
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 1161, Cache.c1.t19); 
	subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1162, Type.typeBool); 
    }

    public override void buildRef() {
        Attr[] attrA = formRoot.attr;
        Section[] nodeA = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while this flag is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrA[1155].setExpr(1);
		attrA[1156].setExpr(2);
		attrA[1157].setExpr(ValueNothing.valueNothing);
		attrA[1158].setExpr(ValueNothing.valueNothing);
		attrA[1159].setExpr(ValueNothing.valueNothing);
		attrA[1160].setExpr(10);
		attrA[1161].setExpr(new ExprList(new Expr[0]));
		// ShowInPrintDlg defaults to the value of attribute 673.
		attrA[1162].setExpr(new VariableAttr(attrA[673]));
        ((Attr)(object)subNode[0]).setExpr(1155);
		((Attr)(object)subNode[1]).setExpr(1162);
    }
}
