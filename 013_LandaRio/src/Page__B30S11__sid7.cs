/*
 * Describes page 7 of a form, whose attributes occupy slots 224 through 254 of the form's attr
 * table. Eleven children are created at construction. buildRef must then be called to resolve them
 * and assign the page's expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid7:Page {

    public Page__B30S11__sid7() {
        Console.WriteLine("Loading Page__B30S11__sid7");
    }

    public Page__B30S11__sid7( Form formRoot, Section parent, string name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
        // The base is given a null name list, which is then replaced by a one-element array. Only
        // this constructor stores the slot bounds 224 and 254.
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 224;
        lastAttrNo = 254;
    }

    public Page__B30S11__sid7( Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo) {
        subNode= new Section[11];
        // Slots 224 to 230 hold the page attributes. Slot 231 holds the endless section, and slots
        // 247, 251 and 253 hold fields.
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 224, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 225, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 226, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 227, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 228, Type.typeInt);
        // The trailing 7 is the same number that buildRef assigns to slot 229.
        subNode[5]=new Attr(formRoot, this, "nr", 229, TypeUserDef.tPAGENO(), 7);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 230, Cache.c1.t19);
        subNode[7]=new Endless__B30S11__sid7__Endless4(formRoot, this, "Endless4", 231);
        subNode[8]=new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 247, true);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f132, 251);
        subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f133, 253);
    }

    public override void buildRef() { 
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base runs only before buildRef_hasBeenCalled is set. initSubNodeHash above still
        // runs on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves before any expression is assigned here.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[224].setExpr(1);
        attr[225].setExpr(2);
        attr[226].setExpr(ValueNothing.valueNothing);
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[229].setExpr(7);
        attr[230].setExpr(new ExprList(new Expr[0]));
        attr[248].setExpr(0);
        attr[249].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Slots 248 to 250 follow the boolean field at 247. Slot 250 is true when the element
        // selected by index 1 in slot 239, or in slot 243, is not empty.
        attr[250].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[239]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[243])))));
        attr[252].setExpr(ValueNothing.valueNothing);
        attr[254].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(224);
        ((Attr)(subNode[1])).setExpr(254);
    }
}
