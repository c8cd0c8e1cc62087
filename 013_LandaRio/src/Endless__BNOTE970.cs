/*
 * Three classes each define a repeating row group (derived from Endless) inside a form, in two
 * phases. Each constructor fills subNode with four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) followed by the group's fields, each tagged with a fixed attribute number. buildRef
 * runs after construction, once the form's shared attr and node tables are filled. It links every
 * attribute to its parent group, installs value expressions, edit restrictions and observers, and
 * addresses all of them by absolute index into those shared tables. reEvalOneRow wakes the
 * observers of the group's RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose control attributes are numbered 68 to 71 and whose fields start at 72, 77, 80 and
/// 83; buildRef links them all to formRoot.node[67].
/// </summary>
public class Endless__BNOTE970__sid1__EndlessGruppe__Endless2 :  LandaRio.Delf.Base.Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BNOTE970__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,string name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo) {
  }

  /// <summary>
  /// Numbers passed here must agree with the attr indices buildRef uses; shifting one means
  /// buildRef configures a different attribute.
  /// </summary>
  public Endless__BNOTE970__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
    // buildRef walks every slot, so the size must equal the number of entries assigned below, or
    // the loop hits a null slot.
    subNode = new Section[8]; 

    subNode[0]= new AttrRowCount(formRoot, this,  "RowCount", 68, Type.typeInt, 1);                                                                                         
    subNode[1]= new Attr(formRoot, this,  "MinRows", 69, Type.typeInt, 1);                                                                                                  
    // int.MaxValue as the default leaves the row count with no practical upper bound; buildRef
    // sets the same value as an expression.
    subNode[2]= new Attr(formRoot, this,  "MaxRows", 70, Type.typeInt, int.MaxValue);                                                                                       
    subNode[3]= new Attr(formRoot, this,  "CurrRow", 71, Type.typeInt);                                                                                                     
                                                                                                                                                                         
    // Field numbered 72 is followed by attribute numbers 73 to 76 before the next field at 77, and
    // buildRef configures those four.
    subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f146, 72, 0);                                                                                  
                                                                                                                                                                         
    subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131, 77, 0);                                                                                   
    subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29, 80, 0);                                                                                    
    subNode[7] = new Field__StandardAmount(formRoot,this,new string[] { "F14","EndlessRowCount","" }, 83);                                                                
  }

  /// <summary>
  /// The group's own base setup runs first, then each sub-node's buildRef, and only then the
  /// assignments below, so these expressions and links are the last ones set in this method.
  /// </summary>
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the inherited setup from running a second time when buildRef is called again.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get constant expressions that repeat the constructor defaults:
    // RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow nothing.
    attr[68].setExpr( ValueInt.New(1));
    // The cast throws InvalidCastException if formRoot.node[67] is not an Endless, so the node
    // table must be filled before buildRef.
    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[69].setExpr( ValueInt.New(1));
    attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[70].setExpr( ValueInt.New(int.MaxValue));
    attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[71].setExpr( ValueNothing.valueNothing);
    attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // Reads attr[76] when the value behind AttrRefWithIndex(2,41,7,1) is true and attr[75]
    // otherwise, so attr[73] shows one of two stored values chosen by that flag.
    attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[76]),new VariableAttr(attr[75])));
    attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // When IsEvalOn(1) holds and attr[73] is locked, the actions copy attr[73] into attr[76] or
    // attr[75] (same flag test as its expression), then assign 0 to attr[73]. This writes an
    // entered value back to whichever source the expression reads.
    attr[73].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn" , Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[73]))
      ), 
      new Expr[]{
      new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
          , new ActionList(new Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73]))}) 
          , new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73]))})) ,
      new ActionAssign(attr[73],ValueInt.New(0),true)
 }));
    attr[74].setExpr( ValueInt.New(1));
    attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[75].setExpr( ValueNothing.valueNothing);
    attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // attr[75] and attr[76] register the same three targets through setObserver, among them an
    // EndlessInfo bound to attr[73], the attribute whose expression reads them.
    attr[75].setObserver(attr[93],new AttrRefWithSelection(230,93,2,7),new EndlessInfo(attr[73],2));
    attr[76].setExpr( ValueNothing.valueNothing);
    attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[76].setObserver(attr[93],new AttrRefWithSelection(230,93,2,7),new EndlessInfo(attr[73],2));
    attr[78].setExpr( ValueNothing.valueNothing);
    attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // Decimals 0 sets this currency value's decimal count to zero; attr[81] below gets the same
    // setting.
    attr[78].Decimals = 0;
    attr[78].setObserver(attr[147],attr[93],new AttrRefWithSelection(230,93,2,7));
    attr[79].setExpr( ValueInt.New(1));
    attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[81].setExpr( ValueNothing.valueNothing);
    attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    attr[81].Decimals = 0;
    attr[81].setObserver(attr[149],attr[93],new AttrRefWithSelection(230,93,2,7));
    attr[82].setExpr( ValueInt.New(1));
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // Self-referencing counter: when VariableAttr(attr[84], true) yields a value it adds 1 (4
    // gives 5), and when it yields nothing the result is 1.
    attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84],true)),new ExprAddInt(new VariableAttr(attr[84],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    // The EndlessInfo argument binds attr[84] to its own entry with code 3, where the string pairs
    // above use code 2.
    attr[84].setObserver(new EndlessInfo(attr[84],3));
  } 

  
  /// <summary>
  /// Wakes only RowCount's observers; any other attribute is reached only through what those
  /// observers do.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }


}
/// <summary>
/// Group whose control attributes are numbered 95 to 98 and whose fields start at 99, 103, 105, 107
/// and 109; buildRef links them to formRoot.node[94].
/// </summary>
public class Endless__BNOTE970__sid1__HiddenEndl__Endless3 :  LandaRio.Delf.Base.Endless {

  public Endless__BNOTE970__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,string name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo) {
  }

  public Endless__BNOTE970__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Nine slots: the four control attributes, one string field and four currency fields.
    subNode = new Section[9]; 

    subNode[0]= new AttrRowCount(formRoot, this,  "RowCount", 95, Type.typeInt, 1);                                                                                         
    subNode[1]= new Attr(formRoot, this,  "MinRows", 96, Type.typeInt, 1);                                                                                                  
    subNode[2]= new Attr(formRoot, this,  "MaxRows", 97, Type.typeInt, int.MaxValue);                                                                                       
    subNode[3]= new Attr(formRoot, this,  "CurrRow", 98, Type.typeInt);                                                                                                     
                                                                                                                                                                         
    // Unlike the first group, these field constructors take no trailing 0 argument.
    subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f43, 99);                                                                                      
                                                                                                                                                                         
    subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f153, 103);                                                                                     
    subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f154, 105);                                                                                     
    subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f155, 107);                                                                                     
    subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24, 109);                                                                                      
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // Same one-time guard as in the other groups.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    attr[95].setExpr( ValueInt.New(1));
    attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[96].setExpr( ValueInt.New(1));
    attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[97].setExpr( ValueInt.New(int.MaxValue));
    attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[98].setExpr( ValueNothing.valueNothing);
    attr[98].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    // Same two-way choice as the first group: attr[102] when the flag at
    // AttrRefWithIndex(2,41,7,1) is true, attr[101] otherwise.
    attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[102]),new VariableAttr(attr[101])));
    attr[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    // When evaluation is on and attr[100] is locked, its value is written back to attr[102] or
    // attr[101] and attr[100] is then set to 0.
    attr[100].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn" , Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[100]))
      ), 
      new Expr[]{
      new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
          , new ActionList(new Expr[]{new ActionAssign(attr[102], new VariableAttr(attr[100]))}) 
          , new ActionList(new Expr[]{new ActionAssign(attr[101], new VariableAttr(attr[100]))})) ,
      new ActionAssign(attr[100],ValueInt.New(0),true)
 }));
    attr[101].setExpr( ValueNothing.valueNothing);
    attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    // Here the observer registration carries only the EndlessInfo bound to attr[100], without the
    // extra targets the first group passes.
    attr[101].setObserver(new EndlessInfo(attr[100],2));
    attr[102].setExpr( ValueNothing.valueNothing);
    attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[102].setObserver(new EndlessInfo(attr[100],2));
    attr[104].setExpr( ValueNothing.valueNothing);
    attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[104].Decimals = 0;
    // Each of the four currency values registers one attribute from outside this group's number
    // range (182, 184, 188, 190) through setObserver.
    attr[104].setObserver(attr[182]);
    attr[106].setExpr( ValueNothing.valueNothing);
    attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[184]);
    attr[108].setExpr( ValueNothing.valueNothing);
    attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[188]);
    attr[110].setExpr( ValueNothing.valueNothing);
    attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[94];
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[190]);
  } 

  
  /// <summary>
  /// Wakes the observers of this group's RowCount attribute, attr[95].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }


}
/// <summary>
/// Group whose control attributes are numbered 113 to 116 and whose only field starts at 117;
/// buildRef links them to formRoot.node[112].
/// </summary>
public class Endless__BNOTE970__sid1__VelraRo__Endless1 :  LandaRio.Delf.Base.Endless {

  public Endless__BNOTE970__sid1__VelraRo__Endless1(Form formRoot, Section parent,string name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo) {
  }

  public Endless__BNOTE970__sid1__VelraRo__Endless1(Form formRoot, Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Five slots: the four control attributes and one string field.
    subNode = new Section[5]; 

    subNode[0]= new AttrRowCount(formRoot, this,  "RowCount", 113, Type.typeInt, 1);                                                                                        
    subNode[1]= new Attr(formRoot, this,  "MinRows", 114, Type.typeInt, 1);                                                                                                 
    subNode[2]= new Attr(formRoot, this,  "MaxRows", 115, Type.typeInt, int.MaxValue);                                                                                      
    subNode[3]= new Attr(formRoot, this,  "CurrRow", 116, Type.typeInt);                                                                                                    
                                                                                                                                                                         
    // This field is built from an explicit name array rather than a Cache entry.
    subNode[4] = new Field__EngStandardString(formRoot,this,new string[] { "F5","RowManagerLines","" }, 117);                                                               
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    attr[113].setExpr( ValueInt.New(1));
    attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    attr[114].setExpr( ValueInt.New(1));
    attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    attr[115].setExpr( ValueInt.New(int.MaxValue));
    attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    attr[116].setExpr( ValueNothing.valueNothing);
    attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    // attr[118] picks attr[120] or attr[119] by the same flag test used in the other two groups.
    attr[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[120]),new VariableAttr(attr[119])));
    attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    // Same write-back restriction: the locked attr[118] value goes to attr[120] or attr[119], then
    // attr[118] is assigned 0.
    attr[118].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn" , Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[118]))
      ), 
      new Expr[]{
      new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1))
          , new ActionList(new Expr[]{new ActionAssign(attr[120], new VariableAttr(attr[118]))}) 
          , new ActionList(new Expr[]{new ActionAssign(attr[119], new VariableAttr(attr[118]))})) ,
      new ActionAssign(attr[118],ValueInt.New(0),true)
 }));
    attr[119].setExpr( ValueNothing.valueNothing);
    attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    // Both source values register an EndlessInfo bound to attr[118] with code 2, matching the
    // string pairs in the other groups.
    attr[119].setObserver(new EndlessInfo(attr[118],2));
    attr[120].setExpr( ValueNothing.valueNothing);
    attr[120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[112];
    attr[120].setObserver(new EndlessInfo(attr[118],2));
  } 

  
  /// <summary>
  /// Wakes the observers of this group's RowCount attribute, attr[113].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }


}
