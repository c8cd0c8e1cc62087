/*
 * Defines page 14 as a section with eight child attributes, numbered 981 to 988 in the global
 * attribute table. The constructor that takes a name forwards to the array constructor, then
 * stores the name and that range. buildRef runs after construction. It fills the sub-node hash,
 * runs the base buildRef once, builds each child, and then gives each attribute its starting
 * expression.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B1040__sid14 : Page {

    /// <summary>
    /// Only prints a load message; it leaves the section without children.
    /// </summary>
    public Page__B1040__sid14()
    {
      Console.WriteLine("Loading Page__B1040__sid14");
    }

    /// <summary>
    /// Null names go to the other constructor and the name is set here. The range 981–988 must
    /// match the child numbers.
    /// </summary>
    public Page__B1040__sid14(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
      String[] names = new String[1];
      names[0] = name;
      this.name=names;
      this.firstAttrNo = 981; this.lastAttrNo = 988;
    }
    public Page__B1040__sid14(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
      // The slot order gives the subNode index that the closing setExpr calls depend on.
      this.subNode=new Section[8];
    this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo", 981, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1]=new Attr(formRoot,this,"LastAttrNo", 982, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2]=new Attr(formRoot,this,"PageIsVisible", 983, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3]=new Attr(formRoot,this,"PageIsFocused", 984, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4]=new Attr(formRoot,this,"CurrField", 985, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5]=new Attr(formRoot,this,"nr", 986, TypeUserDef.tPAGENO(), 14);
    this.subNode[6]=new Attr(formRoot,this,"FieldNotes", 987, Cache.c1.t19);
    this.subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg", 988, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is filled before the base step so lookups can find the children.
      base.initSubNodeHash(); 
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children are built before their attributes receive expressions.
      for(int i=0; i < subNode.Length; i++){subNode[i].buildRef();}
      attr[981].setExpr(1);
      attr[982].setExpr(2);
      attr[983].setExpr(ValueNothing.valueNothing);
      attr[984].setExpr(ValueNothing.valueNothing);
      attr[985].setExpr(ValueNothing.valueNothing);
      // nr is 14, the same value passed at construction.
      attr[986].setExpr(14);
      attr[987].setExpr(new ExprList(new Expr[0]));
      // ShowInPrintDlg follows attribute 542 from elsewhere in the form.
      attr[988].setExpr(new VariableAttr(attr[542]));
      ((Attr)subNode[0]).setExpr(981);
      ((Attr)subNode[1]).setExpr(988);
    }
}
