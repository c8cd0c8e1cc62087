/*
 * Builds a form group with no child nodes and no handlers. Its buildRef does the base setup only
 * while buildRef_hasBeenCalled is false, and the child loop runs zero times because subNode is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BK8__sid2__Ing_angsv_erde : Group
{
  public Group__BK8__sid2__Ing_angsv_erde()
  {
  }

  public Group__BK8__sid2__Ing_angsv_erde(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BK8__sid2__Ing_angsv_erde(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode=new Section[0];            

  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
  } // buildRef()
  
}
