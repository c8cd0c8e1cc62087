/*
 * Builds a currency field, two bit buttons and a button at nodes 47 to 53. buildRef makes attr[48]
 * follow attr[5461] and installs a "PF8" handler that sets attr[48] to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid1__L_on21 : Group
{
  public Group__MIRATIA__sid1__L_on21()
  {}
  
  public Group__MIRATIA__sid1__L_on21(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__MIRATIA__sid1__L_on21(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 47);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f502, 49);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f503, 51);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f504, 53);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // The handler array is rebuilt on each call, replacing whatever was assigned before.
    eventHandler = new EventHandler[]
      {
      new EventHandler("PF8", null, 0
        , new ActionAssign(attr[48], ValueInt.New(0), true)
        )
      };
    // This mirrors the attr[39] setup in L_on20, with attr[5461] as the source. The observer list
    // differs only in the fifth selection reference, which is 3355 instead of 3219.
    attr[48].setExpr(new VariableAttr(attr[5461]));
    attr[48].Decimals = 0;
    attr[48].setObserver(attr[34],new AttrRefWithSelection(154, 1937, 2, 7),new AttrRefWithSelection(154, 3829, 2, 7),new AttrRefWithSelection(154, 432, 2, 7),new AttrRefWithSelection(154, 429, 2, 7),new AttrRefWithSelection(154, 3355, 2, 7),new AttrRefWithSelection(154, 402, 2, 7));
    // attr[50], attr[52] and attr[54] are one past the node numbers 49, 51 and 53, and each gets
    // the empty value expression.
    attr[50].setExpr(ValueNothing.valueNothing);
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[54].setExpr(ValueNothing.valueNothing);
  }
}
