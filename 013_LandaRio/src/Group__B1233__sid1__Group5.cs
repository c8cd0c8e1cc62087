/// <summary>
/// Creates four radio-boolean fields and, in buildRef, wires the form-wide attributes and nodes
/// that go with them. The constructors only create the child fields, with node numbers 81, 83, 85
/// and 87. Every link into formRoot.attr and formRoot.node is made later in buildRef, so buildRef
/// must run only after those arrays hold the entries it indexes. buildRef installs a Set handler on
/// the group. It also gives attributes 82, 84, 86 and 88 a default or computed value, plus a
/// restriction that sends Set with a fixed constant to the node one below each attribute; some of
/// them also get observer lists.
/// </summary>
public class Group__B1233__sid1__Group5 : LandaRio.Delf.Base.Group {
  public Group__B1233__sid1__Group5() {}

  /// <summary>
  /// Passes a null name array up the chain and only afterwards wraps the single name. The base
  /// constructor therefore sees null names, and name ends up holding exactly one element.
  /// </summary>
  public Group__B1233__sid1__Group5(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string name , int nodeNo) : this(formRoot , parent , (string[])null , nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1233__sid1__Group5(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) {
    // Each field's node number is one below the attribute index that buildRef configures for it
    // (81 to 82, 83 to 84, 85 to 86, 87 to 88). The restriction on each attribute targets that
    // lower node.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f388, 81);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 83);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f138, 85);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 87);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops base.buildRef from running twice, but child buildRef calls, the handler and
    // every setter below still run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Set takes one int. If it equals c6.i2925, attr[82] is reset to 0; if it equals c6.i2968,
    // attr[88] is reset to 0; any other value runs the shared list c1.ea12. The two constants are
    // used crosswise: attr[82]'s restriction sends i2968, which clears attr[88], and attr[88]'s
    // restriction sends i2925, which clears attr[82].
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {   
      new LandaRio.Delf.Base.EventHandler("Set" , new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt} , 1 , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2925), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[82] , LandaRio.Delf.Base.ValueInt.New(0) , false)}), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2968), 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[88] , LandaRio.Delf.Base.ValueInt.New(0) , false)}), 
      new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})};
    // attr[82] starts at 1, while attr[88] starts at 0.
    attr[82].setExpr(1);
    attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[81] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c6.i2968})}));
    attr[82].setObserver(attr[118]);
    // attr[84] is true when the string found through index reference (14, 334, 7, 1) equals either
    // s3109 or s3108.
    attr[84].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 334 , 7 , LandaRio.Delf.Base.ValueInt.valueInt1)) , Cache.c7.s3109), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 334 , 7 , LandaRio.Delf.Base.ValueInt.valueInt1)) , Cache.c7.s3108)));
    attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[83] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c6.i2967})}));
    // By De Morgan's law this is the exact negation of attr[84]'s expression over the same
    // reference, so for any value of that string one of attr[84] and attr[86] is true and the
    // other false.
    attr[86].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 334 , 7 , LandaRio.Delf.Base.ValueInt.valueInt1)) , Cache.c7.s3109)) , new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 334 , 7 , LandaRio.Delf.Base.ValueInt.valueInt1)) , Cache.c7.s3108))));
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[85] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c5.i2414})}));
    attr[88].setExpr(0);
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[87] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c6.i2925})}));
    // attr[118] appears in this observer list and is also attr[82]'s only observer.
    attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1080], attr[1078], attr[1073], attr[1072], attr[1064], attr[1061], attr[1060], attr[1058], attr[933], attr[886], attr[861], attr[838], attr[785], attr[782], attr[763], attr[781], attr[932], attr[837], attr[698], attr[296], attr[118], attr[1063], attr[784], attr[985]});
 }
}
