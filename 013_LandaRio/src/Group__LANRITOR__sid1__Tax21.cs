/*
 * Builds a form group with two child fields, a bit-button at node 387 and a currency field at node
 * 389, and wires the group into the form-wide attr array in buildRef. buildRef links the base
 * group and both children in order. It then adds a PF8 handler that sets attr[390] to 0, clears
 * the expression of attr[388], and makes attr[390] a difference of three other attributes, clamped
 * at zero.
 */
using System;


public class Group__LANRITOR__sid1__Tax21 : LandaRio.Delf.Base.Group
{
  public Group__LANRITOR__sid1__Tax21()
  {
  }

  /// <summary>
  /// The base constructor receives null names, and the one-element name array is stored only after
  /// it returns.
  /// </summary>
  public Group__LANRITOR__sid1__Tax21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, 
    (string[])null, nodeNo)
  {
    string[] nameArray = { name };
    base.name = nameArray;
  } //Group__LANRITOR__sid1__Tax21

  public Group__LANRITOR__sid1__Tax21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1527, 387);
    subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1530, 389);
  } //Group__LANRITOR__sid1__Tax21

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The guard skips base.buildRef on repeat calls, while initSubNodeHash above still runs on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0;
         i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
    { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, 
    new LandaRio.Delf.Base.Expr[] { 
    new LandaRio.Delf.Base.ActionAssign(attr[390], 
    LandaRio.Delf.Base.ValueInt.New(0), true)
     }) };
    attr[388].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[390] = max((attr[589] - attr[587]) - attr[585], 0); e.g. 700, 100 and 250 give 350, but
    // 700, 450 and 300 give -50, which is clamped to 0.
    attr[390].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprSubDouble(
                                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                                  new LandaRio.Delf.Base.VariableAttr(attr[589]), 
                                                                  new LandaRio.Delf.Base.VariableAttr(attr[587])), 
                                                                new LandaRio.Delf.Base.VariableAttr(attr[585])), 
      LandaRio.Delf.Base.ValueInt.valueInt0));
    attr[390].Decimals = 0;
    // Three selection references that differ only in their second argument, plus attr[583].
    attr[390].setObserver(
      new LandaRio.Delf.Base.AttrRef[] { 
        new LandaRio.Delf.Base.AttrRefWithSelection(154, 1965, 2, 
        7), 
        new LandaRio.Delf.Base.AttrRefWithSelection(154, 1238, 2, 
        7), 
        new LandaRio.Delf.Base.AttrRefWithSelection(154, 1166, 2, 
        7), 
        attr[583]
      });
  } //buildRef
} // class
