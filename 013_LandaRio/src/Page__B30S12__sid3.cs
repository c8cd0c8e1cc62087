/*
 * Defines a form page with seven attributes of its own, an Endless15 child, a boolean field and
 * two buttons. buildRef wires these children and then gives formRoot.attr slots 58 to 88 their
 * initial expressions, some built from other slots in that range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S12__sid3 : Page {
    public Page__B30S12__sid3()
    {
        Console.WriteLine("Loading Page__B30S12__sid3");
    }

    public Page__B30S12__sid3(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the array constructor has already created all eleven children, so only the
        // name and the 58–88 range are set here.
        this.name = new string[]{name};
        firstAttrNo = 58;
        lastAttrNo  = 88;
    }

    public Page__B30S12__sid3(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",58,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",59,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",60,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",61,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",62,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",63,TypeUserDef.tPAGENO(),3);
		subNode[6] = new Attr(formRoot, this,"FieldNotes",64,Cache.c1.t19);
		subNode[7] = new Endless__B30S12__sid3__Endless15(formRoot, this,"Endless15",65);
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f185,81, true);
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f132,85);
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f133,87);

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup is skipped once buildRef_hasBeenCalled is set, but initSubNodeHash is
        // called on every buildRef.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[58].setExpr(1);
        attr[59].setExpr(2);
        attr[60].setExpr(ValueNothing.valueNothing);
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[63].setExpr(3);
		attr[64].setExpr(new ExprList(new Expr[]{}));
		attr[82].setExpr(0);
		// The same four AttrRefWithIndex arguments are used by Page__B30S12__sid2 and by the
		// Page__B30S13 pages; this slot gets a variable read through that reference.
		attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
		// ExprOrBool combines two tests, each applying ExprNotEmpty to an ExprSelect with index 1,
		// one over attr[75] and one over attr[77]. Both slots are captured as they stand when this
		// line runs.
		attr[84].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[75]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[77])))));
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[88].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)(subNode[0])).setExpr(58);
		((Attr)(object)(subNode[1])).setExpr(88);
    }
}
