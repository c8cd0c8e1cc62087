/*
 * Builds the page whose nr attribute is 2, over attribute numbers 102 to 140. Its constructors
 * create a 14-child node tree, and buildRef sets page defaults and totals over the two Endless
 * sections. Unlike Page__BBRU__sid1, the totals use ExprSum with no ExprNotEmpty guard, and no
 * restrictions are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBRU__sid2 : Page
{
    public Page__BBRU__sid2()
    {
        Console.WriteLine("Loading Page__BBRU__sid2");
    }
    public Page__BBRU__sid2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] dummy = { name };
        this.name = dummy;
        // The bounds must match the first Attr number, the last slot that buildRef configures, and
        // the final FirstAttrNo and LastAttrNo values.
        firstAttrNo = 102;
        lastAttrNo = 140;
    }
    public Page__BBRU__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        // Endless1 takes 109–119 and Endless2 takes 120–130, eleven numbers each. Each currency
        // field spans two numbers and is configured through the second; for example, the field at
        // 131 is set through attr[132].
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 102, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 103, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 104, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 105, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 106, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 107, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 108, Cache.c1.t13);
        subNode[7] = new Endless__BBRU__sid2__Endless1(formRoot, this, "Endless1", 109);
        subNode[8] = new Endless__BBRU__sid2__Endless2(formRoot, this, "Endless2", 120);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 131);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 133);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 135);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 137);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 139);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only once per instance, while the children are rebuilt on every call,
        // before the page-level settings below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();


        attr[102].setExpr(1);
        attr[103].setExpr(2);
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[106].setExpr(ValueNothing.valueNothing);
        // The nr value 2 matches the trailing 2 passed to the nr Attr in the constructor.
        attr[107].setExpr(2);
        attr[108].setExpr(new ExprList(new Expr[0]));
        // The total sums attr[128] from Endless2 directly, so an empty section yields whatever
        // ExprSum returns rather than Nothing.
        attr[132].setExpr(new ExprSum(new VariableAttr(attr[128])));
        attr[132].Decimals = 0;
        attr[132].setObserver(new AttrRefWithSelection(36, 231, 2, 4));
        attr[134].setExpr(new ExprSum(new VariableAttr(attr[130])));
        attr[134].Decimals = 0;
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[136].Decimals = 0;
        // attr[117] and attr[119] lie in Endless1. attr[138] gets a selection observer with 225,
        // while attr[132] gets one with 231.
        attr[138].setExpr(new ExprSum(new VariableAttr(attr[117])));
        attr[138].Decimals = 0;
        attr[138].setObserver(new AttrRefWithSelection(36, 225, 2, 4));
        attr[140].setExpr(new ExprSum(new VariableAttr(attr[119])));
        attr[140].Decimals = 0;

        ((Attr)subNode[0]).setExpr(102); // Page__BBRU__sid2/FirstAttrNo
        ((Attr)subNode[1]).setExpr(140); // Page__BBRU__sid2/LastAttrNo
    }
}
