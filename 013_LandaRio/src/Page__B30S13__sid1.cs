/*
 * Defines a form page holding seven attributes of its own, an Endless1 child, a boolean field and
 * two buttons. buildRef links these children and then assigns starting expressions to
 * formRoot.attr slots 18 through 54. The last expression is built from two slots that lie between
 * the numbers given to the Endless1 child and the boolean field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S13__sid1 : Page {
    public Page__B30S13__sid1()
    {
        Console.WriteLine("Loading Page__B30S13__sid1");
    }

    public Page__B30S13__sid1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The range 18–54 covers the page's own Attr children and the numbers passed to Endless1
        // (25) and the three fields (47, 51 and 53).
        this.name = new string[]{name};
        firstAttrNo = 18;
        lastAttrNo  = 54;
    }

    public Page__B30S13__sid1(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",18,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",19,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",20,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",21,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",22,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",23,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot, this,"FieldNotes",24,Cache.c1.t19);
		subNode[7] = new Endless__B30S13__sid1__Endless1(formRoot, this,"Endless1",25);
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f113,47, true);
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f132,51);
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f133,53);

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Every child, Endless1 included, is wired before any expression below refers to attr[33]
        // or attr[43].
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		// The slot numbered like the FieldNotes child starts as an empty ExprList.
		attr[24].setExpr(new ExprList(new Expr[]{}));
		attr[48].setExpr(0);
		attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
		// ExprOrBool over two ExprNotEmpty tests, each on an ExprSelect with index 1, reading
		// attr[33] and attr[43]. Both numbers lie between Endless1's 25 and the boolean field's
		// 47.
		attr[50].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[33]))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[43])))));
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)(subNode[0])).setExpr(18);
		((Attr)(object)(subNode[1])).setExpr(54);
    }
}
