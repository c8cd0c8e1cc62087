/*
 * Builds a form page covering attribute slots 1138 to 1144. Its constructors make seven Attr
 * children and store the range. buildRef then links base and children and sets a default
 * expression for each slot, finishing with the range ends on the FirstAttrNo and LastAttrNo
 * children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS19__sid16: Page  {


    public Page__BS19__sid16() {
        System.Console.WriteLine("Loading Page__BS19__sid16");
    }
    
    /// <summary>
    /// The array overload runs first with null names. This body then replaces the names with a
    /// one-element array and sets the range, which the array overload leaves untouched.
    /// </summary>
    public Page__BS19__sid16(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 1138;
        lastAttrNo = 1144;
    }
    
    public Page__BS19__sid16(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1138, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1139, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1140, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1141, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1142, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1143, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1144, Cache.c1.t13);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set. Child references are
        // rebuilt on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        
        attr[1138].setExpr(1);
        attr[1139].setExpr(2);
        attr[1140].setExpr(ValueNothing.valueNothing);
        attr[1141].setExpr(ValueNothing.valueNothing);
        attr[1142].setExpr(ValueNothing.valueNothing);
        // The nr slot gets 16, matching the extra argument given to its constructor.
        attr[1143].setExpr(16);
        attr[1144].setExpr(new ExprList());

        ((Attr)subNode[0]).setExpr(1138);
        ((Attr)subNode[1]).setExpr(1144);
    }

}
