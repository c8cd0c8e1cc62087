/// <summary>
/// Sets up a repeating-row group: the constructor creates four row-control attributes and eight
/// fields, and buildRef wires defaults, observers and derived values into formRoot's attr and node
/// tables, which are indexed by global number. buildRef looks attributes 443 to 467 and nodes 442
/// and 453 up by number, so those entries must exist when it runs. Attribute 456 is filled by an
/// external lookup on 454. Attribute 458 is a conditional keyed sum that falls back to 460.
/// reEvalOneRow re-notifies the observers of the row count.
/// </summary>
public class Endless__B30S08__sid9__Endless12 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Chains with a null name array so the base constructor and sub-node setup run first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__B30S08__sid9__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) 
    {this.name=new string[] {name}; }
  public Endless__B30S08__sid9__Endless12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 are the row-control attributes and 4 to 11 are fields; buildRef loops over this
    // array by length and casts slots 0 to 3 to Attr, so that layout must hold.
    subNode=new LandaRio.Delf.Base.Section[12]; 
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this,"RowCount", 443, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 444, LandaRio.Delf.Base.Type.typeInt, 1);
    // The default maximum is int.MaxValue, the largest limit an int can hold.
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 445, LandaRio.Delf.Base.Type.typeInt, 2147483647);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 446, LandaRio.Delf.Base.Type.typeInt);
    // Fields take node numbers 447 to 461 in steps of two; buildRef addresses the even numbers
    // between them directly through formRoot.attr.
    subNode[4]=new Field__StandardBoolean(formRoot, this, Cache.c2.f654, 447);
    subNode[5]=new Field__StandardString(formRoot, this, Cache.c1.f85, 449);
    subNode[6]=new Field__StandardString(formRoot, this, Cache.c1.f86, 451);
    // Node 453 is the radio field that the restriction on attribute 454 in buildRef sends its Set
    // action to.
    subNode[7]=new Field__RadioString(formRoot, this, Cache.c1.f284, 453);
    subNode[8]=new Field__StandardString(formRoot, this, Cache.c1.f54, 455);
    subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 457);
    subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c4.f1627, 459);
    subNode[11]=new Field__StandardAmount(formRoot, this, Cache.c2.f645, 461, 0);}
    
  public override void buildRef() 
    {var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // The sub-node hash is rebuilt on every call, but the base wiring is guarded by
    // buildRef_hasBeenCalled so it runs once; every child is built before the control flags and
    // expressions below are set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i=0;
    while (i<subNode.Length) {subNode[i].buildRef(); ++i;}
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl =true;
    // Defaults: row count 1, minimum 1, maximum int.MaxValue, no current row; each attribute is
    // tied to the endless node stored at 442.
    attr[443]. setExpr(1); attr[443].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    attr[444]. setExpr(1); attr[444].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    attr[445]. setExpr(2147483647); attr[445].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    attr[446]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[446].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    // Attribute 448 starts at 0 and feeds both 463, which copies it, and the condition of the sum
    // in 458.
    attr[448]. setExpr(0); attr[448].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];

    attr[448]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.EndlessInfo(attr[463], 2), new LandaRio.Delf.Base.EndlessInfo(attr[458], 2)});

    attr[450]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[450].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    attr[452]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[452].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];
    attr[454]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[454].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];

    {var restrictedAttr=attr[454];
    // The restriction is checked with ExprAnythingIn over the current value of 454; its one action
    // sends Set with Cache.c1.i56 to radio node 453.
    var anythingIn=new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[454], false));
    var actions=new LandaRio.Delf.Base.Expr[] {
      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend(
      node[453],
      "Set",
      new LandaRio.Delf.Base.Expr[] {Cache.c1.i56}))};
    restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction(anythingIn, actions));}

    // A change to 454 notifies 467, the lookup in 456 and one selection-based reference outside
    // this group.
    attr[454]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {attr[467], new LandaRio.Delf.Base.EndlessInfo(attr[456], 2), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4406, 2, 7)});

    {var boundAttr=attr[456];
    // Two local slots are bound; either the lookup result or the fallback tuple fills them, and
    // the attribute takes local 0.
    var localCount=
      2;
    var hasValue=new LandaRio.Delf.Base.ExprNotEmpty(
      new LandaRio.Delf.Base.VariableAttr(attr[454], false));
    var resultType=
      Cache.c1.t20;
    var args=
      new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueString.valueString0, 
      new LandaRio.Delf.Base.VariableAttr(attr[454], false), 
      LandaRio.Delf.Base.ValueInt.New(0)};
    // GetKommNrCtrlI is called with valueString0, the value of 454 and the int 0.
    var lookup=new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", resultType, args, Cache.c1.ta104);
    // When 454 is empty no lookup is made and both locals are nothing, so 456 becomes nothing.
    var emptyTuple=new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueNothing.valueNothing, 
      LandaRio.Delf.Base.ValueNothing.valueNothing};
    boundAttr.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(localCount, new LandaRio.Delf.Base.ExprIf(hasValue, lookup, new LandaRio.Delf.Base.ExprTuple(emptyTuple))), new LandaRio.Delf.Base.VariableLocal(0)));}
    attr[456]. EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];

    {var sumAttr=attr[458];
    // The keyed sum applies only while 448 holds and key 462 is not empty; otherwise 458 takes the
    // value of 460.
    var condition=new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[448], false), 
      new LandaRio.Delf.Base.ExprNotEmpty(
      new LandaRio.Delf.Base.VariableAttr(attr[462], false)));
    var matchesKey=new LandaRio.Delf.Base.ExprEqqInt(
      new LandaRio.Delf.Base.ExprSecond(
      new LandaRio.Delf.Base.VariableLocal(0)), 
      new LandaRio.Delf.Base.VariableAttr(attr[462], false));
    var firstOfPair=new LandaRio.Delf.Base.ExprFirst(
      new LandaRio.Delf.Base.VariableLocal(0));
    // Two indexed lists are zipped into pairs; each pair whose second element equals 462 adds its
    // first element. Example: lists [10,20,30] and [5,7,5] with key 5 give 10+30=40.
    var zipped=new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2837, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1)), 
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2817, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1))};
    sumAttr.setExpr(new LandaRio.Delf.Base.ExprIf(condition, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(matchesKey, firstOfPair, new LandaRio.Delf.Base.ExprZip(zipped), false)), 
      new LandaRio.Delf.Base.VariableAttr(attr[460], false)));}
    attr[458]. EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442]; 
    // The computed 458 and its fallback 460 both use zero decimals.
    attr[458].Decimals=0;
    attr[460]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[460].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442]; 
    attr[460].Decimals=0;

    // A change to 460 notifies 467, the sum 458 that falls back to it, and three selection-based
    // references elsewhere.
    attr[460]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.AttrRefWithSelection(131, 3157, 2, 7), 
        attr[467], 
        new LandaRio.Delf.Base.EndlessInfo(attr[458], 2), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4406, 2, 7), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 564, 2, 7)});

    attr[462]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[462].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];

    // Changing key 462 only re-evaluates the sum in 458.
    attr[462]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.EndlessInfo(attr[458], 2)});

    // 463 has no value of its own and always mirrors 448.
    attr[463]. setExpr(new LandaRio.Delf.Base.VariableAttr(attr[448], false)); 
    attr[463].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[442];}

  /// <summary>
  /// Wakes only the observers registered on the RowCount attribute in slot 0, using the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) 
    {((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);}}
