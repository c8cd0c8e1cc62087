/*
 * Defines page 11 as a section with eight child attributes, numbered 954 to 961 in the form's
 * global attribute table. The constructor that takes a name forwards to the array constructor,
 * then stores the name and that range. buildRef has to follow construction. It fills the sub-node
 * hash, runs the base buildRef when it has not run yet, builds each child, and then gives every
 * attribute its starting expression.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B1040__sid11 : Page {

    /// <summary>
    /// Logs only; this instance gets no children and no attribute range.
    /// </summary>
    public Page__B1040__sid11()
    {
      Console.WriteLine("Loading Page__B1040__sid11");
    }

    /// <summary>
    /// Null names go to the other constructor and the name is set here. The range 954–961 has to
    /// match the child numbers.
    /// </summary>
    public Page__B1040__sid11(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
      String[] names = new String[1];
      names[0] = name;
      this.name=names;
      this.firstAttrNo = 954; this.lastAttrNo = 961;
    }
    public Page__B1040__sid11(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
      // The slot order sets the subNode index that the closing setExpr calls use.
      this.subNode=new Section[8];
    this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo", 954, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1]=new Attr(formRoot,this,"LastAttrNo", 955, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2]=new Attr(formRoot,this,"PageIsVisible", 956, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3]=new Attr(formRoot,this,"PageIsFocused", 957, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4]=new Attr(formRoot,this,"CurrField", 958, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5]=new Attr(formRoot,this,"nr", 959, TypeUserDef.tPAGENO(), 11);
    this.subNode[6]=new Attr(formRoot,this,"FieldNotes", 960, Cache.c1.t19);
    this.subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg", 961, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is ready before the base step, which may look children up.
      base.initSubNodeHash(); 
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children are built before their attributes receive expressions.
      for(int i=0; i < subNode.Length; i++){subNode[i].buildRef();}
      attr[954].setExpr(1);
      attr[955].setExpr(2);
      attr[956].setExpr(ValueNothing.valueNothing);
      attr[957].setExpr(ValueNothing.valueNothing);
      attr[958].setExpr(ValueNothing.valueNothing);
      // nr is 11, the same value given to the child at construction.
      attr[959].setExpr(11);
      attr[960].setExpr(new ExprList(new Expr[0]));
      // ShowInPrintDlg follows attribute 662 from elsewhere in the form.
      attr[961].setExpr(new VariableAttr(attr[662]));
      ((Attr)subNode[0]).setExpr(954);
      ((Attr)subNode[1]).setExpr(961);
    }
}
