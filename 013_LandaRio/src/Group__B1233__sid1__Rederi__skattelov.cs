/// <summary>
/// Creates two radio-boolean fields (nodes 95 and 97) and, in buildRef, links their attributes 96
/// and 98 through a Set handler on the group. attr[96] starts at 1 and attr[98] at 0. Each has a
/// restriction that sends Set with a fixed constant to its own field's node. The handler maps those
/// same constants to resetting the other attribute. As in the sibling groups, buildRef must run
/// after formRoot's attr and node arrays hold the entries it indexes.
/// </summary>
public class Group__B1233__sid1__Rederi__skattelov : LandaRio.Delf.Base.Group {
  public Group__B1233__sid1__Rederi__skattelov() {}

  public Group__B1233__sid1__Rederi__skattelov(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string name , int nodeNo) : this(formRoot , parent , (string[])null , nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1233__sid1__Rederi__skattelov(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 95);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 97);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef to a single run; the rest of the method runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Set with c1.i167 resets attr[98]; with c5.i2375 it resets both attr[96] and attr[101] in one
    // action list; any other value runs c1.ea12. For example, i2375 is the value attr[98]'s
    // restriction sends, and it zeroes 96 and 101 while leaving 98 unchanged.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {   
      new LandaRio.Delf.Base.EventHandler("Set" , new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt} , 1 , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i167), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[98] , LandaRio.Delf.Base.ValueInt.New(0) , false)}), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2375), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[96] , LandaRio.Delf.Base.ValueInt.New(0) , false), 
      new LandaRio.Delf.Base.ActionAssign(attr[101] , LandaRio.Delf.Base.ValueInt.New(0) , false)}), 
      new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})};
    attr[96].setExpr(1);
    // The constant i167 sent here is the one whose handler branch resets attr[98].
    attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[95] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c1.i167})}));
    // attr[145] observes both attr[96] and attr[98], so it is listed again below.
    attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[145], new LandaRio.Delf.Base.AttrRefWithSelection(83 , 89 , 2 , 7)});
    attr[98].setExpr(0);
    attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[97] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c5.i2375})}));
    // This observer list is much longer than attr[96]'s and mixes direct attributes with three
    // selection references.
    attr[98].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1123], attr[1115], attr[1102], attr[1087], attr[1025], attr[1018], attr[1009], attr[1000], attr[988], attr[983], attr[976], attr[971], attr[966], attr[960], attr[957], attr[954], attr[145], attr[970], attr[1114], attr[987], attr[982], attr[975], new LandaRio.Delf.Base.AttrRefWithSelection(83 , 92 , 2 , 7), attr[395], new LandaRio.Delf.Base.AttrRefWithSelection(14 , 776 , 2 , 7), new LandaRio.Delf.Base.AttrRefWithSelection(14 , 774 , 2 , 7), attr[1008], attr[1101], attr[1086], attr[999]});
 }
}
