/*
 * Describes page 5 of a form as a tree of child nodes whose attributes fill slots 160 through 190
 * of the form-wide attr table. The constructors build eleven children. buildRef, called
 * afterwards, resolves those children and assigns this page's attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid5:Page {

    public Page__B30S11__sid5() {
        Console.WriteLine("Loading Page__B30S11__sid5");
    }

    public Page__B30S11__sid5( Form formRoot, Section parent, string name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
        // The base gets a null name list and the single name is wrapped in an array afterwards.
        // Only this constructor sets the slot range, 160 to 190, which is 31 slots.
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 160;
        lastAttrNo = 190;
    }

    public Page__B30S11__sid5( Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo) {
        // All 11 elements must be filled, because buildRef calls buildRef on each one without a
        // null check.
        subNode= new Section[11];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 160, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 161, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 162, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 163, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 164, Type.typeInt);
        // The trailing 5 matches the value that buildRef later assigns to this slot, 165.
        subNode[5]=new Attr(formRoot, this, "nr", 165, TypeUserDef.tPAGENO(), 5);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 166, Cache.c1.t19);
        subNode[7]=new Endless__B30S11__sid5__Endless3(formRoot, this, "Endless3", 167);
        subNode[8]=new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 183, true);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f132, 187);
        subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f133, 189);
    }

    public override void buildRef() { 
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base setup is skipped once buildRef_hasBeenCalled is set, but the child lookup above
        // is rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child resolves before any expression below is assigned.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[160].setExpr(1);
        attr[161].setExpr(2);
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[164].setExpr(ValueNothing.valueNothing);
        attr[165].setExpr(5);
        attr[166].setExpr(new ExprList(new Expr[0]));
        attr[184].setExpr(0);
        attr[185].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Slots 184 to 186 sit between the boolean field at 183 and the button at 187. Slot 186 is
        // true when the element selected by index 1 in slot 175, or in slot 179, is not empty.
        attr[186].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[175]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[179])))));
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[190].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(160);
        ((Attr)(subNode[1])).setExpr(190);
    }
}
