/*
 * Defines a GUI page node with eight children: attributes numbered 361 to 367 and a string field
 * numbered 368. buildRef then assigns default expressions to those attributes. The single-name
 * constructor delegates to the array constructor, which builds the children, and then records the
 * name and the 361–369 range. buildRef writes into the form's shared attr table by absolute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// GUI definition for Delf
public class Page__BOG21__sid5 : Page {
    public Page__BOG21__sid5() { Console.WriteLine("Loading Page__BOG21__sid5"); }
    /// <summary>
    /// Chains to the array constructor with null names, so the children exist before the name array
    /// and range are set.
    /// </summary>
    public Page__BOG21__sid5(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 361;
        lastAttrNo = 369;
    }

    public Page__BOG21__sid5(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
    {
        // Order matters, because buildRef casts subNode[0] and subNode[1] to Attr.
        subNode = new Section[8];
        subNode[0]  = new Attr(formRoot, this, "FirstAttrNo",  361 , Type.typeInt, 1);
        subNode[1]  = new Attr(formRoot, this, "LastAttrNo",  362 , Type.typeInt, 2);
        subNode[2]  = new Attr(formRoot, this, "PageIsVisible",  363 , Type.typeBool);
        subNode[3]  = new Attr(formRoot, this, "PageIsFocused",  364 , Type.typeBool);
        subNode[4]  = new Attr(formRoot, this, "CurrField",  365 , Type.typeInt);
        subNode[5]  = new Attr(formRoot, this, "nr",  366 , TypeUserDef.tPAGENO(), 5);
        subNode[6]  = new Attr(formRoot, this, "FieldNotes",  367 , Cache.c1.t19);
        subNode[7]  = new Field__StandardString(formRoot, this, 
                            new String[] { "F57000", "_ScrollDummy_19", "" }, 368);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Calls base.buildRef only when it has not already run.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++) // Have to call subNodes
            subNode[i].buildRef();
        attr[361].setExpr(1);
        attr[362].setExpr(2);
        attr[363].setExpr(ValueNothing.valueNothing);
        attr[364].setExpr(ValueNothing.valueNothing);
        attr[365].setExpr(ValueNothing.valueNothing);
        attr[366].setExpr(5);
        attr[367].setExpr(new ExprList());
        // Slot 368 is left untouched here; that number belongs to the string field child.
        attr[369].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(361);
        ((Attr)subNode[1]).setExpr(369);
    }
}
