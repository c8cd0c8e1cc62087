/// <summary>
/// Sets up a repeating-row group with four row-control attributes and eight fields, and in buildRef
/// wires defaults, observers and two conditional keyed sums into formRoot's attr and node tables,
/// which are indexed by global number. Attributes 38 and 40 each sum entries of their own external
/// list whose paired key, taken from one shared external list, equals attribute 46. They do this
/// only while attribute 32 holds; otherwise each takes its own fallback, 42 or 44. reEvalOneRow
/// re-notifies the observers of the row count.
/// </summary>
public class Endless__B30S09__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Chains with a null name array so base setup and sub-node creation happen first, then stores
  /// the single name as a one-element array.
  /// </summary>
  public Endless__B30S09__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) 
    {this.name=new string[] {name}; }
  public Endless__B30S09__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the control attributes, since buildRef casts exactly those slots to
    // Attr and flags them; slots 4 to 11 are fields.
    subNode=new LandaRio.Delf.Base.Section[12]; 
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this,"RowCount", 27, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 28, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 29, LandaRio.Delf.Base.Type.typeInt, 2147483647);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 30, LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers run 31 to 45 in steps of two; buildRef refers to the even numbers between
    // them through formRoot.attr.
    subNode[4]=new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 31);
    subNode[5]=new Field__StandardString(formRoot, this, Cache.c1.f113, 33);
    subNode[6]=new Field__StandardString(formRoot, this, Cache.c1.f182, 35);
    subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 37);
    subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 39);
    subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c5.f2006, 41);
    subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c3.f1257, 43);
    subNode[11]=new Field__StandardAmount(formRoot, this, Cache.c4.f1544, 45, 0);}
    
  public override void buildRef() 
    {var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // The hash is rebuilt on each call, while base wiring runs only once through
    // buildRef_hasBeenCalled; children are built before flags and expressions are applied.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i=0;
    while (i<subNode.Length) {subNode[i].buildRef(); ++i;}
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl =true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl =true;
    // Defaults: row count 1, minimum 1, maximum int.MaxValue, no current row; each attribute is
    // tied to the endless node stored at 26.
    attr[27]. setExpr(1); attr[27].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];
    attr[28]. setExpr(1); attr[28].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];
    attr[29]. setExpr(2147483647); attr[29].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];
    attr[30]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[30].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];
    attr[32]. setExpr(0); attr[32].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];

    // Attribute 32 feeds the copy in 47 and the conditions of both sums, so a change to it
    // re-evaluates all three.
    attr[32]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.EndlessInfo(attr[47], 2), new LandaRio.Delf.Base.EndlessInfo(attr[40], 2), new LandaRio.Delf.Base.EndlessInfo(attr[38], 2)});

    attr[34]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[34].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];
    attr[36]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[36].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];

    {var sumAttr=attr[38];
    // Sum 38 applies only while 32 holds and key 46 is not empty; otherwise it takes 42.
    var condition=new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[32], false), 
      new LandaRio.Delf.Base.ExprNotEmpty(
      new LandaRio.Delf.Base.VariableAttr(attr[46], false)));
    var matchesKey=new LandaRio.Delf.Base.ExprEqqInt(
      new LandaRio.Delf.Base.ExprSecond(
      new LandaRio.Delf.Base.VariableLocal(0)), 
      new LandaRio.Delf.Base.VariableAttr(attr[46], false));
    var firstOfPair=new LandaRio.Delf.Base.ExprFirst(
      new LandaRio.Delf.Base.VariableLocal(0));
    // Pairs come from list 4788 and key list 4772; pairs whose key equals 46 add their first
    // element. Example: [3,4,5] with keys [1,2,1] and 46 = 1 give 3+5=8.
    var zipped=new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 4788, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1)), 
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 4772, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1))};
    sumAttr.setExpr(new LandaRio.Delf.Base.ExprIf(condition, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(matchesKey, firstOfPair, new LandaRio.Delf.Base.ExprZip(zipped), false)), 
      new LandaRio.Delf.Base.VariableAttr(attr[42], false)));}
    attr[38]. EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26]; 
    attr[38].Decimals=0;

    {var sumAttr=attr[40];
    // Same condition as 38, so both sums switch to their fallbacks together.
    var condition=new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[32], false), 
      new LandaRio.Delf.Base.ExprNotEmpty(
      new LandaRio.Delf.Base.VariableAttr(attr[46], false)));
    var matchesKey=new LandaRio.Delf.Base.ExprEqqInt(
      new LandaRio.Delf.Base.ExprSecond(
      new LandaRio.Delf.Base.VariableLocal(0)), 
      new LandaRio.Delf.Base.VariableAttr(attr[46], false));
    var firstOfPair=new LandaRio.Delf.Base.ExprFirst(
      new LandaRio.Delf.Base.VariableLocal(0));
    // Only the value list differs from 38 (4791 instead of 4788); the key list 4772 is shared, so
    // both sums select the same row positions.
    var zipped=new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 4791, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1)), 
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 4772, 7, 
      LandaRio.Delf.Base.ValueInt.valueInt1))};
    // The fallback for 40 is 44, not 42.
    sumAttr.setExpr(new LandaRio.Delf.Base.ExprIf(condition, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(matchesKey, firstOfPair, new LandaRio.Delf.Base.ExprZip(zipped), false)), 
      new LandaRio.Delf.Base.VariableAttr(attr[44], false)));}
    attr[40]. EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26]; 
    attr[40].Decimals=0;
    // Each fallback is nothing until set and keeps the zero decimals of the sum it backs.
    attr[42]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[42].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26]; 
    attr[42].Decimals=0;

    // A change to 42 notifies 55, sum 38 and three selection-based references elsewhere.
    attr[42]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.AttrRefWithSelection(131, 3181, 2, 7), 
        attr[55], 
        new LandaRio.Delf.Base.EndlessInfo(attr[38], 2), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4807, 2, 7), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 585, 2, 7)});

    attr[44]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[44].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26]; 
    attr[44].Decimals=0;

    // Mirrors the observers of 42, but wakes sum 40 and differs in one selection reference.
    attr[44]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.AttrRefWithSelection(131, 3181, 2, 7), 
        attr[55], 
        new LandaRio.Delf.Base.EndlessInfo(attr[40], 2), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4807, 2, 7), 
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 497, 2, 7)});

    attr[46]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[46].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];

    // Changing key 46 re-evaluates both sums and nothing else in this group.
    attr[46]. setObserver(new LandaRio.Delf.Base.AttrRef[] 
      {new LandaRio.Delf.Base.EndlessInfo(attr[40], 2), new LandaRio.Delf.Base.EndlessInfo(attr[38], 2)});

    // 47 always mirrors 32.
    attr[47]. setExpr(new LandaRio.Delf.Base.VariableAttr(attr[32], false)); 
    attr[47].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[26];}

  /// <summary>
  /// Wakes only the observers registered on RowCount in slot 0, using the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) 
    {((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);}}
