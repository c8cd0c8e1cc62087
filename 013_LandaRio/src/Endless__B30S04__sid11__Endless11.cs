/// <summary>
/// Builds an Endless section of a form. The constructor creates four control attributes (RowCount,
/// MinRows, MaxRows and CurrRow) and ten typed fields. buildRef must run afterwards: it reads
/// subNode and indexes formRoot.attr by fixed slot numbers. For each slot it sets a starting
/// expression, points EndlessParent at node 387, and registers observers and restrictions, so a
/// change in one slot reaches the slots computed from it. reEvalOneRow reuses this wiring by waking
/// RowCount's observers.
/// </summary>
public class Endless__B30S04__sid11__Endless11
  : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name overload. It passes null names up the chain and wraps name into a one-element
  /// array only after the other constructor and the base have finished, so neither of them sees the
  /// name.
  /// </summary>
  public Endless__B30S04__sid11__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = (new string[]{name});
  }
  public Endless__B30S04__sid11__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers run 388–391 for the control attributes, then in steps of two from 392 to 410
    // for the fields. buildRef addresses slots by these fixed numbers, so a change here needs the
    // matching change there. RowCount and MinRows start at 1 and MaxRows at int.MaxValue.
    subNode  = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 388, LandaRio.Delf.Base.Type.typeInt, 1)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 389, LandaRio.Delf.Base.Type.typeInt, 1)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 390, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)
      , new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 391, LandaRio.Delf.Base.Type.typeInt)
      , new Field__StandardBoolean(formRoot, this, ( Cache.c1.f288), 392)
      , new Field__StandardString(formRoot, this, ( Cache.c1.f289), 394)
      , new Field__StandardString(formRoot, this, ( Cache.c1.f368), 396)
      , new Field__StandardString(formRoot, this, ( Cache.c1.f323), 398)
      , new Field__StandardDate(formRoot, this, ( Cache.c2.f587), 400)
      , new Field__StandardDate(formRoot, this, ( Cache.c1.f69), 402)
      , new Field__StandardCurrency(formRoot, this, ( Cache.c1.f70), 404)
      , new Field__StandardCurrency(formRoot, this, ( Cache.c1.f292), 406)
      , new Field__StandardCurrency(formRoot, this, ( Cache.c1.f293), 408)
      , new Field__StandardAmount(formRoot, this, ( Cache.c1.f342), 410, 0)
    };
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each sub-node resolves its own references first. The four EndlessCtrl lines that follow cast
    // subNode[0..3] to Attr, so the control attributes must stay in the first four slots of the
    // constructor's array.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // Every slot below gets node 387 as EndlessParent. That cast throws InvalidCastException if
    // node 387 holds another kind of Section.
    attr[388/*RowCount*/].setExpr(1);
    attr[388/*RowCount*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    attr[389/*MinRows*/].setExpr(1);
    attr[389/*MinRows*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    attr[390/*MaxRows*/].setExpr(int.MaxValue);
    attr[390/*MaxRows*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    attr[391/*CurrRow*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[391/*CurrRow*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    // Slot 393 starts at 0 and names 412 as its observer, and 412's expression reads 393, so these
    // two entries belong together.
    attr[393/*attr:393*/].setExpr(0);
    attr[393/*attr:393*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[393].setObserver(
      new LandaRio.Delf.Base.EndlessInfo(attr[412], 2));
    
    attr[395/*attr:395*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[395/*attr:395*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[395].setObserver(
      attr[418],
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 1537, 2, 7));
    
    // 397 names 399 as its observer, which matches 399 reading 397 below.
    attr[397/*attr:397*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[397/*attr:397*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[397].setObserver(
      new LandaRio.Delf.Base.EndlessInfo(attr[399], 2));
    
    // If 397 is not empty, GetCountryCtrlI is called with valueString0, 397's value and 0.
    // Otherwise a tuple of two ValueNothing values is used. The result is bound through LocBind(2,
    // …) and the expression yields VariableLocal(0). For example, with 397 empty the function is
    // not called.
    attr[399/*attr:399*/].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[397], false)),new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",  Cache.c1.t20,
            new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0,
            new LandaRio.Delf.Base.VariableAttr(attr[397], false),
            LandaRio.Delf.Base.ValueInt.New(0) },
            Cache.c1.ta104)
        ,new LandaRio.Delf.Base.ExprTuple(
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )),
      new LandaRio.Delf.Base.VariableLocal(0)
    ))
);
    attr[399/*attr:399*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    attr[401/*attr:401*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[401/*attr:401*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    // The restriction combines three parts. The condition is DateOk returning false for 401's
    // value while ExprAnythingIn holds for it. The other two parts are a Msg call with three
    // cached strings and an action that assigns ValueNothing back to 401.
    attr[401].setRestriction(
      new LandaRio.Delf.Base.Restriction(
       new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",  LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[401], false) },
            Cache.c1.ta34))
        ,new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[401], false))
      ),
      new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s28,
            Cache.c1.s35,
            Cache.c1.s36 },
            Cache.c1.ta30),
new LandaRio.Delf.Base.ActionAssign(attr[401], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
    
    attr[403/*attr:403*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[403/*attr:403*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[403].setRestriction(
      new LandaRio.Delf.Base.Restriction(
       new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",  LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[403], false) },
            Cache.c1.ta34))
        ,new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[403], false))
      ),
      new LandaRio.Delf.Base.ExprExtFun("Msg",  LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s28,
            Cache.c1.s35,
            Cache.c1.s36 },
            Cache.c1.ta30),
new LandaRio.Delf.Base.ActionAssign(attr[403], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
    
    // All three currency slots, 405, 407 and 409, get Decimals = 0.
    attr[405/*attr:405*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[405/*attr:405*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[405].Decimals = 0;
    
    // 407 mirrors 409: its expression reads 409, and 409 lists 407 among its observers.
    attr[407/*attr:407*/].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[409], false));
    attr[407/*attr:407*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[407].Decimals = 0;
    
    attr[409/*attr:409*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[409/*attr:409*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    attr[409].Decimals = 0;
    // 409 has five observer entries: attr 418, 407 through EndlessInfo, and three
    // AttrRefWithSelection references.
    attr[409].setObserver(
      new LandaRio.Delf.Base.AttrRefWithSelection(131, 2425, 2, 7),
      attr[418],
      new LandaRio.Delf.Base.EndlessInfo(attr[407], 2),
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 1537, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7));
    
    attr[411/*attr:411*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[411/*attr:411*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
    
    attr[412/*attr:412*/].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[393], false));
    attr[412/*attr:412*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[387];
  }

  /// <summary>
  /// Wakes the observers of subNode[0], which relies on the RowCount attribute being created first
  /// in the constructor.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
