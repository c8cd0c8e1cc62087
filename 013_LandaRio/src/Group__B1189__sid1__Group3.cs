/*
 * Builds a group of three boolean radio fields at nodes 48, 50 and 52, backed by attr[49],
 * attr[51] and attr[53]. Each attribute defaults to 0. When one becomes true, its restriction
 * sends Set with its own key to its field. For each of those keys, the Set handler here zeroes the
 * other two attributes. All three attributes report to attr[314] and attr[280].
 */
using LandaRio.Delf.Base;

public class Group__B1189__sid1__Group3 : Group
{
  public Group__B1189__sid1__Group3()
  {
  }

  public Group__B1189__sid1__Group3(Form formRoot, Section parent, string name,
    int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The single name is set only after the chained constructor has passed null names to the base.
    this.name = new string[] { name };
  }

  public Group__B1189__sid1__Group3(Form formRoot, Section parent, string[] names,
    int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 48);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f191, 50);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 52);
  }

  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    
    initSubNodeHash();

    if(!buildRef_hasBeenCalled)
      base.buildRef();
    
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // Worked case: Set with Cache.c1.i262, the key that attr[51] sends, fails the valueInt3 test
    // and matches the second one. It then zeroes attr[49] and attr[53] and leaves attr[51] as it
    // is. An unmatched key runs Cache.c1.ea12.
    eventHandler = new EventHandler [] {
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprEqqInt(new VariableLocal(0),
        ValueInt.valueInt3),
        new ActionList(new Expr[]{
        /*154*/new ActionAssign(attr[51], ValueInt.New(0), false),
        new ActionAssign(attr[53], ValueInt.New(0), false)}), new ActionList(new Expr[]{
        new ExprIf(
        new ExprEqqInt(new VariableLocal(0), Cache.c1.i262),
        new ActionList(new Expr[]{
        /*142*/new ActionAssign(attr[49], ValueInt.New(0), false),
        new ActionAssign(attr[53], ValueInt.New(0), false)}), new ActionList(new Expr[]{
          new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i263),
           new ActionList(new Expr[]{
          new ActionAssign(attr[49], ValueInt.New(0), false),
          new ActionAssign(attr[51], ValueInt.New(0), false) }),
          new ActionList(Cache.c1.ea12))}))}))})};

     /*8319*/attr[49].setExpr(ValueInt.valueInt0);
     // The restriction condition is attr[49] itself, so the send fires only when attr[49] is set.
     // valueInt3 is the key that Set's first branch uses to clear attr[51] and attr[53].
     attr[49].setRestriction(new Restriction(new VariableAttr
       (attr[49]), new Expr[] {new ActionSend(node[48], "Set", new Expr[] {ValueInt.valueInt3})}));
     /*8324*/attr[49].setObserver(new AttrRef[] {attr[314], attr[280]});

     /*8325*/attr[51].setExpr(ValueInt.valueInt0);
     attr[51].setRestriction(new Restriction(new VariableAttr
       (attr[51]), new Expr[] {new ActionSend(node[50], "Set", new Expr[] {Cache.c1.i262})}));
     /*8330*/attr[51].setObserver(new AttrRef[] {attr[314], attr[280]});

     /*8331*/attr[53].setExpr(ValueInt.valueInt0);
     attr[53].setRestriction(new Restriction(new VariableAttr
       (attr[53]), new Expr[] {new ActionSend(node[52], "Set", new Expr[] {Cache.c1.i263})}));
     /*8336*/attr[53].setObserver(new AttrRef[] {attr[314], attr[280]});


  }

}
