/*
 * Builds a group of a currency field, two bit buttons and a button at nodes 38 to 44. In buildRef
 * it makes attr[39] follow attr[5123] and adds a "PF8" handler that sets attr[39] to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid1__L_on20 : Group
{
  public Group__MIRATIA__sid1__L_on20()
  {}
  
  public Group__MIRATIA__sid1__L_on20(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__MIRATIA__sid1__L_on20(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 38);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f498, 40);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f499, 42);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f500, 44);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new EventHandler[]
      {
      new EventHandler("PF8", null, 0
        , new ActionAssign(attr[39], ValueInt.New(0), true)
        )
      };
    // attr[39] copies attr[5123] with no decimals. Its observers are attr[34] plus six selection
    // references on 154, with second values 1937, 3829, 432, 429, 3219 and 402.
    attr[39].setExpr(new VariableAttr(attr[5123]));
    attr[39].Decimals = 0;
    attr[39].setObserver(attr[34],new AttrRefWithSelection(154, 1937, 2, 7),new AttrRefWithSelection(154, 3829, 2, 7),new AttrRefWithSelection(154, 432, 2, 7),new AttrRefWithSelection(154, 429, 2, 7),new AttrRefWithSelection(154, 3219, 2, 7),new AttrRefWithSelection(154, 402, 2, 7));
    // attr[41], attr[43] and attr[45] are each one past a subnode number (40, 42 and 44), and each
    // gets the empty value expression.
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueNothing.valueNothing);
  }
}
