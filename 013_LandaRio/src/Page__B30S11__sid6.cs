/*
 * Describes page 6 of a form, with attributes in slots 192 through 222 of the shared attr table.
 * Its eleven children are built in the constructor. buildRef then resolves them and fills in the
 * page's expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid6:Page {

    public Page__B30S11__sid6() {
        Console.WriteLine("Loading Page__B30S11__sid6");
    }

    public Page__B30S11__sid6( Form formRoot, Section parent, string name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
        // The single name replaces the null list passed to the base. Only this path records the
        // range 192 to 222, which is 31 slots.
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 192;
        lastAttrNo = 222;
    }

    public Page__B30S11__sid6( Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo) {
        // Each of the 11 elements must be set, since buildRef walks the whole array.
        subNode= new Section[11];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 192, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 193, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 194, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 195, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 196, Type.typeInt);
        // The trailing 6 equals the expression that buildRef gives slot 197.
        subNode[5]=new Attr(formRoot, this, "nr", 197, TypeUserDef.tPAGENO(), 6);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 198, Cache.c1.t19);
        // The endless section takes slot 199, right after the seven page attributes at 192 to 198.
        // The next child starts at 215.
        subNode[7]=new Endless__B30S11__sid6__Endless12(formRoot, this, "Endless12", 199);
        subNode[8]=new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 215, true);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f132, 219);
        subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f133, 221);
    }

    public override void buildRef() { 
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The child lookup is rebuilt on every call, but the base setup runs only until
        // buildRef_hasBeenCalled is set.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children finish their own references before this page assigns any expression.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[192].setExpr(1);
        attr[193].setExpr(2);
        attr[194].setExpr(ValueNothing.valueNothing);
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[196].setExpr(ValueNothing.valueNothing);
        attr[197].setExpr(6);
        attr[198].setExpr(new ExprList(new Expr[0]));
        attr[216].setExpr(0);
        attr[217].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Slot 218 becomes true if the element selected by index 1 in slot 207, or in slot 211, is
        // not empty.
        attr[218].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[207]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[211])))));
        attr[220].setExpr(ValueNothing.valueNothing);
        attr[222].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(192);
        ((Attr)(subNode[1])).setExpr(222);
    }
}
