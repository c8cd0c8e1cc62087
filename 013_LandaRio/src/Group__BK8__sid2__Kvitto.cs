/*
 * Builds an empty form group: subNode has zero entries, so buildRef does nothing beyond the base
 * setup, which it skips once buildRef_hasBeenCalled is set; the string constructor wraps its name
 * in a one-element array.
 */
using LandaRio.Delf.Base;

public class Group__BK8__sid2__Kvitto : Group
{
  public Group__BK8__sid2__Kvitto()
  {
  }

  public Group__BK8__sid2__Kvitto(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] s = {name};
    
    this.name = s;
  }  
  
  public Group__BK8__sid2__Kvitto(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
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
