/*
 * Defines a page section that builds nine child nodes, numbered 305 to 313, and later attaches a
 * starting expression to each attribute in the form's shared attribute table. The single-name
 * constructor chains to the array constructor, then swaps in its name and sets the attribute range
 * 305 to 314. buildRef must run after construction because it reads subNode and indexes
 * formRoot.attr by those fixed numbers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1022__sid3 : Page
{
    public Page__B1022__sid3()
    {
	Console.WriteLine("Loading Page__B1022__sid3");
    }
    /// <summary>
    /// Passing null names lets the array constructor build subNode first, and the single name is
    /// wrapped in an array afterwards.
    /// </summary>
    public Page__B1022__sid3(Form formRoot,Section parent,String name,int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo    = 305;
        lastAttrNo     = 314;
    }
    public Page__B1022__sid3(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
       subNode = new Section[]
       {
                 new Attr(formRoot,this,"FirstAttrNo", 305, Type.typeInt, 1),
                 new Attr(formRoot,this,"LastAttrNo", 306, Type.typeInt, 2),
                 new Attr(formRoot,this,"PageIsVisible", 307, Type.typeBool),
                 new Attr(formRoot,this,"PageIsFocused", 308, Type.typeBool),
                 new Attr(formRoot,this,"CurrField", 309, Type.typeInt),
                 new Attr(formRoot,this,"nr", 310, TypeUserDef.tPAGENO(), 3),
                 new Attr(formRoot,this,"FieldNotes", 311, Cache.c1.t19),
                 new Attr(formRoot,this,"ShowInPrintDlg", 312, Type.typeBool),
                 new Field__StandardString(formRoot,this, new string[] { "F57000", "_ScrollDummy_3", "" }, 313)
       };
    }
   public override void buildRef()
    {
        Attr[] attr     = formRoot.attr;
        Section[] node  = formRoot.node;

	initSubNodeHash();
        // The flag means base.buildRef runs at most once per page.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i=0;i<(subNode.Length);i++)
        {
            subNode[i].buildRef();
        }
        // The values 1, 2 and 3 here match the last constructor arguments of attributes 305, 306
        // and 310.
        attr[305].setExpr(1);
        attr[306].setExpr(2);
        attr[307].setExpr((Expr)ValueNothing.valueNothing);
        attr[308].setExpr((Expr)ValueNothing.valueNothing);
        attr[309].setExpr((Expr)ValueNothing.valueNothing);
        attr[310].setExpr(3);
        attr[311].setExpr((Expr)new ExprList(new Expr[] { }));
        // ShowInPrintDlg (312) takes its value from attribute 181 through a variable reference.
        attr[312].setExpr((Expr)new VariableAttr((AttrRef)attr[181]));
        attr[314].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(305);
        ((Attr)subNode[1]).setExpr(314);
    }
}
