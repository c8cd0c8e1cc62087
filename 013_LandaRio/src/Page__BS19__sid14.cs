/*
 * Defines one form page whose attribute slots run from 1122 to 1128. The constructors create seven
 * Attr children, one per slot, and record that range. A later buildRef call wires the base page
 * and each child, then gives each slot of formRoot.attr a starting expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS19__sid14: Page  {


    public Page__BS19__sid14() {
        System.Console.WriteLine("Loading Page__BS19__sid14");
    }
    
    /// <summary>
    /// Chains to the array overload with null names, so the children exist before the single name
    /// is wrapped in a one-element array. Only this overload sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BS19__sid14(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 1122;
        lastAttrNo = 1128;
    }
    
    public Page__BS19__sid14(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1122, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1123, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1124, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1125, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1126, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1127, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1128, Cache.c1.t13);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag lets base.buildRef run once per page. The hash setup and the child loop run on
        // every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        
        // After these defaults, the closing statements set the FirstAttrNo and LastAttrNo children
        // to 1122 and 1128, the two ends of the range.
        attr[1122].setExpr(1);
        attr[1123].setExpr(2);
        attr[1124].setExpr(ValueNothing.valueNothing);
        attr[1125].setExpr(ValueNothing.valueNothing);
        attr[1126].setExpr(ValueNothing.valueNothing);
        attr[1127].setExpr(14);
        attr[1128].setExpr(new ExprList());

        ((Attr)subNode[0]).setExpr(1122);
        ((Attr)subNode[1]).setExpr(1128);
    }

}
