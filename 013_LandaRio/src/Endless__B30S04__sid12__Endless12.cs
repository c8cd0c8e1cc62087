/// <summary>
/// Builds a second Endless section with the same pattern: four control attributes at 430–433 and
/// six fields, wired by buildRef to node 429 as EndlessParent. Most of the logic sits in slot 437.
/// Its expression picks a cached string from 441, 443 and two indexed references. 441 and 443 both
/// notify 437, so it is recomputed whenever either one changes.
/// </summary>
public class Endless__B30S04__sid12__Endless12
  : LandaRio.Delf.Base.Endless
{
  public Endless__B30S04__sid12__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = (new string[]{name});
  }
  public Endless__B30S04__sid12__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Fields take even node numbers from 434 to 444, and buildRef configures the odd slots 435–445
    // plus 446 by number, so the two lists must change together.
    subNode  = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 430, LandaRio.Delf.Base.Type.typeInt, 1)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 431, LandaRio.Delf.Base.Type.typeInt, 1)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 432, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 433, LandaRio.Delf.Base.Type.typeInt)
      , new Field__StandardBoolean(formRoot, this, ( Cache.c1.f46), 434)
      , new Field__StandardString(formRoot, this, ( Cache.c2.f501), 436)
      , new Field__StandardString(formRoot, this, ( Cache.c2.f626), 438)
      , new Field__StandardCurrency(formRoot, this, ( Cache.c1.f47), 440)
      , new Field__StandardCurrency(formRoot, this, ( Cache.c1.f48), 442)
      , new Field__StandardAmount(formRoot, this, ( Cache.c1.f43), 444, 0)
    };
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    attr[430/*RowCount*/].setExpr(1);
    attr[430/*RowCount*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    attr[431/*MinRows*/].setExpr(1);
    attr[431/*MinRows*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    attr[432/*MaxRows*/].setExpr(int.MaxValue);
    attr[432/*MaxRows*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    attr[433/*CurrRow*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[433/*CurrRow*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    // 435 starts at 0 and names 446 as its observer; 446 reads 435.
    attr[435/*attr:435*/].setExpr(0);
    attr[435/*attr:435*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    attr[435].setObserver(
      new LandaRio.Delf.Base.EndlessInfo(attr[446], 2));
    
    // The nested ifs test in order. The first asks whether (441 > 0 or 443 is not empty) and
    // reference (13, 191, 7, 1) holds, and gives s888 if so. The second asks the same with
    // reference (13, 189, 7, 1) and gives s889. The third asks only the first test and also gives
    // s889; otherwise the result is ValueNothing. Example: 441 = 5 with both references false
    // yields s889, and 441 = 0 with 443 empty yields ValueNothing.
    attr[437/*attr:437*/].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[441], false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443], false))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 191, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),Cache.c2.s888,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[441], false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443], false))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 189, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),Cache.c2.s889,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[441], false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[443], false))),Cache.c2.s889,LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[437/*attr:437*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    attr[437].setObserver(
      attr[452],
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 1183, 2, 7));
    
    attr[439/*attr:439*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[439/*attr:439*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    // 441 copies 443 and notifies 437, so 437 sees the copied value as well as the original.
    attr[441/*attr:441*/].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[443], false));
    attr[441/*attr:441*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    attr[441].Decimals = 0;
    attr[441].setObserver(
      new LandaRio.Delf.Base.EndlessInfo(attr[437], 2));
    
    attr[443/*attr:443*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[443/*attr:443*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    attr[443].Decimals = 0;
    // 443 notifies 441 and 437 directly, as well as 452 and three AttrRefWithSelection references.
    attr[443].setObserver(
      new LandaRio.Delf.Base.AttrRefWithSelection(131, 2437, 2, 7),
      attr[452],
      new LandaRio.Delf.Base.EndlessInfo(attr[441], 2),
      new LandaRio.Delf.Base.EndlessInfo(attr[437], 2),
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 1183, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7));
    
    attr[445/*attr:445*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[445/*attr:445*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
    
    attr[446/*attr:446*/].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[435], false));
    attr[446/*attr:446*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[429];
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute; this depends on it staying first in
  /// the constructor's array.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
