/*
 * Defines a group with two standard buttons at nodes 851 and 854. It sets attributes 852 and 855
 * to nothing, and sets 853 and 856 from the value at index path (1,26,7) with index 1.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid8__OKUppdatera: Group
{
public Group__BFA2__sid8__OKUppdatera()
{
}

public Group__BFA2__sid8__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
   string[] n= { name };
   this.name = n;
}
public Group__BFA2__sid8__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  subNode =new Section[2];
  subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 851, 'a');
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 854, 'a');
}

public  override void  buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (! buildRef_hasBeenCalled) base.buildRef();
for(int i = 0 ; i != subNode.Length ; i++)
  {
      subNode[i].buildRef();
  }
   attr[852].setExpr(ValueNothing.valueNothing);
   // attr[853] negates the value that attr[856] copies, so when that value is set the two hold
   // opposite boolean values.
   attr[853].setExpr(
          new ExprNot(
           new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
   attr[855].setExpr(ValueNothing.valueNothing);
   attr[856].setExpr(
          new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
}
}
