/*
 * Defines a form page with seven attributes of its own, an Endless1 child and three standard
 * fields. buildRef links them and then assigns initial expressions across formRoot.attr slots 28
 * to 56. A four-argument constructor must run first, because buildRef walks the subNode array that
 * it fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S12__sid2 : Page {
    /// <summary>
    /// Builds no children; only the four-argument constructors fill subNode.
    /// </summary>
    public Page__B30S12__sid2()
    {
        Console.WriteLine("Loading Page__B30S12__sid2");
    }

    public Page__B30S12__sid2(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        firstAttrNo = 28;
        lastAttrNo  = 56;
    }

    public Page__B30S12__sid2(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",28,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",29,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",30,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",31,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",32,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",33,TypeUserDef.tPAGENO(),2);
		subNode[6] = new Attr(formRoot, this,"FieldNotes",34,Cache.c1.t19);
		subNode[7] = new Endless__B30S12__sid2__Endless1(formRoot, this,"Endless1",35);
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f52,49, true);
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f132,53);
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f133,55);

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[28].setExpr(1);
        attr[29].setExpr(2);
        attr[30].setExpr(ValueNothing.valueNothing);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[33].setExpr(2);
		attr[34].setExpr(new ExprList(new Expr[]{}));
		// Slots 50 to 56 lie past the seven Attr children numbered 28 to 34, next to the numbers
		// passed to the Field objects (49, 53 and 55).
		attr[50].setExpr(0);
		attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
		// attr[45] is read when this line runs, so the expression keeps whatever that slot holds
		// once every child's buildRef call has finished.
		attr[52].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[45]))));
		attr[54].setExpr(ValueNothing.valueNothing);
		attr[56].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)(subNode[0])).setExpr(28);
		((Attr)(object)(subNode[1])).setExpr(56);
    }
}
