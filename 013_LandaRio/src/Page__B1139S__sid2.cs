/*
 * Defines one page in a form's node tree: the array constructor creates nine child nodes, eight
 * attributes numbered 263 to 270 and a string field numbered 271, and buildRef later links them
 * and gives each attribute its starting expression. The single-name constructor chains to the
 * array one and records 263 and 272 as the page's attribute range. buildRef reads the form's
 * shared attribute table by absolute number, so that table must already hold entries up to 272.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1139S__sid2 : Page {

    public Page__B1139S__sid2() {
        System.Console.WriteLine("Loading Page__B1139S__sid2");
    }

    public Page__B1139S__sid2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call passed null names, so the lone name is wrapped into an array here.
        this.name = new string[]{name};
        firstAttrNo = 263;
        lastAttrNo = 272;
    }

        
    public Page__B1139S__sid2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
     
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 263, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 264, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 265, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 266, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 267, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 268, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 269, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 270, Type.typeBool, 1);
        subNode[8] = new Field__StandardString(formRoot, this,
new string[]{"F57000","_ScrollDummy_2",""}, 271);
    } // constructor

    public override void buildRef () {
        Attr[] aoAttr = formRoot.attr;
        Section[] aoSection = formRoot.node;
        int i;
 
        initSubNodeHash();
        // Base linking runs only while buildRef_hasBeenCalled is false, but the child nodes are
        // relinked on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
 
        // These indices are form-wide attribute numbers matching those given to the attributes
        // above; 271 belongs to the field and gets no expression here.
        aoAttr[263].setExpr(1);
        aoAttr[264].setExpr(2);
        aoAttr[265].setExpr(ValueNothing.valueNothing);
        aoAttr[266].setExpr(ValueNothing.valueNothing);
        aoAttr[267].setExpr(ValueNothing.valueNothing);
        aoAttr[268].setExpr(2);
        aoAttr[269].setExpr(new ExprList());
        aoAttr[270].setExpr(1);
        aoAttr[272].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(263);
        ((Attr)subNode[1]).setExpr(272);
     
    } // buildRef

} // class Page__B1139S__sid2
