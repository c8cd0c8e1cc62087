/*
 * Describes page 9 of a form, with attributes in slots 288 through 320 of the form's attr table.
 * Its eleven children are created by the constructors. buildRef then resolves them and assigns
 * this page's expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid9:Page {

    public Page__B30S11__sid9() {
        Console.WriteLine("Loading Page__B30S11__sid9");
    }

    public Page__B30S11__sid9( Form formRoot, Section parent, string name, int nodeNo)
       :this(formRoot, parent, (string[])null, nodeNo) {
        // The single name replaces the null list sent to the base. Only here is the range set: 288
        // to 320, which is 33 slots, two more than pages 5 to 8.
        string[] nameArray = { name };
        this.name = nameArray;
        firstAttrNo = 288;
        lastAttrNo = 320;
    }

    public Page__B30S11__sid9( Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo) {
        // Every one of the 11 elements must be filled, since buildRef visits them all.
        subNode= new Section[11];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 288, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 289, Type.typeInt, 2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 290, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 291, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 292, Type.typeInt);
        // The trailing 9 matches the value that buildRef gives slot 293.
        subNode[5]=new Attr(formRoot, this, "nr", 293, TypeUserDef.tPAGENO(), 9);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 294, Cache.c1.t19);
        subNode[7]=new Endless__B30S11__sid9__Endless5(formRoot, this, "Endless5", 295);
        // Here the fields start at 313, so 18 numbers follow the endless section at 295.
        subNode[8]=new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 313, true);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f132, 317);
        subNode[10]=new Field__StandardButton(formRoot, this, Cache.c1.f133, 319);
    }

    public override void buildRef() { 
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false. The child lookup is
        // rebuilt on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve before this page assigns any expression.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[288].setExpr(1);
        attr[289].setExpr(2);
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[292].setExpr(ValueNothing.valueNothing);
        attr[293].setExpr(9);
        attr[294].setExpr(new ExprList(new Expr[0]));
        attr[314].setExpr(0);
        attr[315].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Slot 316 is true if the element selected by index 1 in slot 303, or in slot 309, is not
        // empty.
        attr[316].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[303]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[309])))));
        attr[318].setExpr(ValueNothing.valueNothing);
        attr[320].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(288);
        ((Attr)(subNode[1])).setExpr(320);
    }
}
