using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group holding the account-link button; its buildRef wires the button to the row-manager link
/// function.
/// </summary>
public class Group__BNOTE410__sid1__VelraRo:Group
{public Group__BNOTE410__sid1__VelraRo(){}
  /// <summary>
  /// Single-name overload; chains to the array constructor with null names, then replaces them with
  /// a one-element array.
  /// </summary>
  public Group__BNOTE410__sid1__VelraRo(Form formRoot,Section parent,String name,int nodeNo)
  :this(formRoot,parent,(String[])null,nodeNo)
{
  String[] names=new String[1];
    names[0]=name;
  this.name=names;}

/// all overloaded constructors must call this:
public Group__BNOTE410__sid1__VelraRo(Form formRoot,Section parent,String[] names,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
{
  // Two sub-nodes: the endless row section and the button field; buildRef walks this array, so
  // both must be set here.
  subNode=new Section[2];
  subNode[0]=
  new Endless__BNOTE410__sid1__VelraRo__Endless1(formRoot,this,"Endless1",639);
  subNode[1]=   new Field__StandardButton(formRoot,this,Cache.c1.f148,646,0);/* K-Vis ved utfylling av: Button.Koble til konto - Knapp*/
}
public override void buildRef()
{
/* declarations */
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  initSubNodeHash();
  // Base wiring runs only once even if buildRef is invoked again.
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
    new ActionAssign(attr[17],    /* BKConnectToAccountRowManager */
        new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,
      new Expr[1]{
     new VariableAttr(attr[17])
  },Cache.c3.ta1038),false)
 }
)
 }
// The click result is written back into attr[17], the same attribute passed in.
;
/* --- StandardButton.Avbryt - defaultverdi --- IKKE_FLOW  */
  attr[647].setExpr(    /* StandardButton.Avbryt - defaultverdi */
   ValueNothing.valueNothing
);
 /* --- StandardButton.Avbryt - Total-hendelse --- IKKE_FLOW  */
  attr[648].setExpr(    /* StandardButton.Avbryt - Total-hendelse */
    new ExprIf(
     new VariableAttr(    /* StandardButton.Avbryt - Start-hendelse */
      attr[24]),
     new VariableAttr(    /* StandardButton.Avbryt - Rutetittel */
      attr[26]),
     ValueInt.New(1)
    )
  );
}
}
