using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group holding the print button and the Test flag that stores the print call's boolean result.
/// </summary>
public class Group__BNOTE410__sid1__udskrivBut:Group
{public Group__BNOTE410__sid1__udskrivBut(){}
  public Group__BNOTE410__sid1__udskrivBut(Form formRoot,Section parent,String name,int nodeNo)
  :this(formRoot,parent,(String[])null,nodeNo)
{
  String[] names=new String[1];
    names[0]=name;
  this.name=names;}

/// all overloaded constructors must call this:
public Group__BNOTE410__sid1__udskrivBut(Form formRoot,Section parent,String[] names,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
{
  // Sub-node order matters only for buildRef, which visits each entry in turn.
  subNode=new Section[2];
  subNode[0]=
  new Attr(formRoot,this,"Test",650,Type.typeBool);/* Test*/
  subNode[1]=   new Field__StandardButton(formRoot,this,Cache.c1.f149,651);/* K-Vis ved utfylling av: Button.Utskrift - Knapp*/
}
public override void buildRef()
{
/* declarations */
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  initSubNodeHash();
  if(!this.buildRef_hasBeenCalled)
  {base.buildRef();
  }
/* standard, buildRef of ordinary and auxillary sections: */
  for(int i=0;i<subNode.Length;i++)
  {subNode[i].buildRef();
  }
/* specific: */
/* --- Button ---  */
  eventHandler=new EventHandler[1]{
    new EventHandler(
       "Button",
       (Type[])null,
       0,
       new Expr[1]{
     new ActionAssign(attr[650],    /* Test */
      new ExprExtFun("PrintNoteLines",Type.typeBool,
       new Expr[2]{
   Cache.c5.s2451    /* 'SC'*/ ,
     new VariableAttr(attr[9])
  },Cache.c3.ta1041),false)
 }
)
 }
// Clicking assigns the PrintNoteLines result to Test (attr[650]), so Test reflects the last print
// attempt.
;
/* --- Test - defaultverdi --- IKKE_FLOW  */
  attr[650].setExpr(    /* Test - defaultverdi */
   ValueNothing.valueNothing
);
 /* --- StandardButton.Utskrift - Total-hendelse --- IKKE_FLOW  */
  attr[652].setExpr(    /* StandardButton.Utskrift - Total-hendelse */
   ValueNothing.valueNothing
);
}
}
