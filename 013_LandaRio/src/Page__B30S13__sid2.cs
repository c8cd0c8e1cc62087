/*
 * Defines a form page built from seven attributes of its own, an Endless2 child, two buttons and a
 * boolean field, in that subNode order. buildRef wires each child and then assigns initial
 * expressions to formRoot.attr slots 56 to 92.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S13__sid2 : Page {
    public Page__B30S13__sid2()
    {
        Console.WriteLine("Loading Page__B30S13__sid2");
    }

    public Page__B30S13__sid2(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This overload alone fixes the page's range, here 56 to 92; the array overload does not
        // assign it.
        this.name = new string[]{name};
        firstAttrNo = 56;
        lastAttrNo  = 92;
    }

    public Page__B30S13__sid2(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot, parent, names, nodeNo) {

        // Eleven slots: indexes 0–6 are Attr nodes numbered 56–62, index 7 is Endless2 at 63, and
        // the fields follow at 85, 87 and 89.
        subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",56,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",57,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",58,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",59,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",60,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",61,TypeUserDef.tPAGENO(),2);
		subNode[6] = new Attr(formRoot, this,"FieldNotes",62,Cache.c1.t19);
		subNode[7] = new Endless__B30S13__sid2__Endless2(formRoot, this,"Endless2",63);
		subNode[8] = new Field__StandardButton(formRoot, this,Cache.c1.f132,85);
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f133,87);
		subNode[10] = new Field__StandardBoolean(formRoot, this,Cache.c1.f215,89, true);

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[56].setExpr(1);
        attr[57].setExpr(2);
        attr[58].setExpr(ValueNothing.valueNothing);
		attr[59].setExpr(ValueNothing.valueNothing);
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[61].setExpr(2);
		attr[62].setExpr(new ExprList(new Expr[]{}));
		// Slots 86 and 88 come before the boolean field's 90–92, matching the child order, in
		// which the boolean field is last.
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[90].setExpr(0);
		attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
		// attr[71] and attr[81] both lie between Endless2's 63 and the first button's 85, and they
		// are captured when this line runs.
		attr[92].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[71]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[81])))));
        ((Attr)(object)(subNode[0])).setExpr(56);
		((Attr)(object)(subNode[1])).setExpr(92);
    }
}
