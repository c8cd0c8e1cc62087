/*
 * Defines page 12 as a section with eight child attributes, numbered 963 to 970 in the global
 * attribute table. The constructor that takes a name forwards to the array constructor, then
 * stores the name and that range. buildRef runs after construction. It fills the sub-node hash,
 * calls the base buildRef once, builds each child, and then assigns starting expressions. Unlike
 * the neighbouring pages, ShowInPrintDlg here combines two attributes instead of copying one.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B1040__sid12 : Page {

    /// <summary>
    /// Only writes a load message; it creates no children.
    /// </summary>
    public Page__B1040__sid12()
    {
      Console.WriteLine("Loading Page__B1040__sid12");
    }

    /// <summary>
    /// The range 963–970 must match the numbers passed to the children below.
    /// </summary>
    public Page__B1040__sid12(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
      String[] names = new String[1];
      names[0] = name;
      this.name=names;
      this.firstAttrNo = 963; this.lastAttrNo = 970;
    }
    public Page__B1040__sid12(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
      // The slot order decides the subNode index that the closing setExpr calls rely on.
      this.subNode=new Section[8];
    this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo", 963, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1]=new Attr(formRoot,this,"LastAttrNo", 964, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2]=new Attr(formRoot,this,"PageIsVisible", 965, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3]=new Attr(formRoot,this,"PageIsFocused", 966, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4]=new Attr(formRoot,this,"CurrField", 967, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5]=new Attr(formRoot,this,"nr", 968, TypeUserDef.tPAGENO(), 12);
    this.subNode[6]=new Attr(formRoot,this,"FieldNotes", 969, Cache.c1.t19);
    this.subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg", 970, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is filled before base.buildRef so the base step can see the children.
      base.initSubNodeHash(); 
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children are initialized before their expressions are set.
      for(int i=0; i < subNode.Length; i++){subNode[i].buildRef();}
      attr[963].setExpr(1);
      attr[964].setExpr(2);
      attr[965].setExpr(ValueNothing.valueNothing);
      attr[966].setExpr(ValueNothing.valueNothing);
      attr[967].setExpr(ValueNothing.valueNothing);
      attr[968].setExpr(12);
      attr[969].setExpr(new ExprList(new Expr[0]));
      // The result is true when either attribute 684 or 704 is true. For example, 684 false and
      // 704 true gives true.
      attr[970].setExpr(new ExprOrBool(new VariableAttr(attr[684]),new VariableAttr(attr[704])));
      ((Attr)subNode[0]).setExpr(963);
      ((Attr)subNode[1]).setExpr(970);
    }
}
