/*
 * Defines one form page whose constructors create a fixed set of child nodes and whose buildRef,
 * run afterwards, wires those children and gives the form's attributes 18 to 26 their initial
 * expressions. These numbers are indexes into formRoot.attr, the array shared across the whole
 * form, not offsets within the page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S12__sid1 : Page {
    public Page__B30S12__sid1()
    {
        Console.WriteLine("Loading Page__B30S12__sid1");
    }

    public Page__B30S12__sid1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already built all the children with null names. This body
        // replaces the names with a one-element array and sets the attribute range, which only
        // this overload records.
        this.name = new string[]{name};
        firstAttrNo = 18;
        lastAttrNo  = 26;
    }

    public Page__B30S12__sid1(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",18,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",19,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",20,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",21,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",22,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",23,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot, this,"FieldNotes",24,Cache.c1.t19);
		subNode[7] = new Field__StandardString(
            formRoot, this,
                new string[]{"F57000", "_ScrollDummy_1",""}
        , 25);

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before the assignments below. base.buildRef is skipped when
        // buildRef_hasBeenCalled is already set.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new ExprList(new Expr[]{}));
		attr[26].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)(subNode[0])).setExpr(18);
		((Attr)(object)(subNode[1])).setExpr(26);
    }
}
