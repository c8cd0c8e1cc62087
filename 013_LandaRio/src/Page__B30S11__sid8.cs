/*
 * Describes page 8 of a form, using slots 256 through 286 of the shared attr table. Construction
 * creates eleven children. A later buildRef call resolves them and sets the page's attribute
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid8:Page {

    public Page__B30S11__sid8() {
        Console.WriteLine("Loading Page__B30S11__sid8");
    }

    public Page__B30S11__sid8( Form formRoot, Section parent, string name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
        // The null list given to the base is replaced by a one-element array holding the single
        // name. Only this constructor sets the range 256 to 286, which is 31 slots.
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 256;
        lastAttrNo = 286;
    }

    public Page__B30S11__sid8( Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo) {
        // All 11 elements must be assigned, because buildRef calls buildRef on every element.
        subNode= new Section[11];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 256, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 257, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 258, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 259, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 260, Type.typeInt);
        // The trailing 8 equals what buildRef assigns to slot 261.
        subNode[5]=new Attr(formRoot, this, "nr", 261, TypeUserDef.tPAGENO(), 8);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 262, Cache.c1.t19);
        subNode[7]=new Endless__B30S11__sid8__Endless8(formRoot, this, "Endless8", 263);
        // This boolean field is built from f186, where pages 5 to 7 use f121, f128 and f125. The
        // buttons reuse f132 and f133.
        subNode[8]=new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 279, true);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f132, 283);
        subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f133, 285);
    }

    public override void buildRef() { 
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base setup is guarded by buildRef_hasBeenCalled, while the child lookup is refreshed
        // on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve first, then the expressions below are assigned.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[256].setExpr(1);
        attr[257].setExpr(2);
        attr[258].setExpr(ValueNothing.valueNothing);
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[260].setExpr(ValueNothing.valueNothing);
        attr[261].setExpr(8);
        attr[262].setExpr(new ExprList(new Expr[0]));
        attr[280].setExpr(0);
        attr[281].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Slot 282 is true if the element selected by index 1 in slot 271, or in slot 275, is not
        // empty.
        attr[282].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[271]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[275])))));
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[286].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(256);
        ((Attr)(subNode[1])).setExpr(286);
    }
}
