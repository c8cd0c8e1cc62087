/*
 * Groups three radio string fields and wires their attributes into one Set handler. The
 * constructors create the fields with node numbers 61, 63 and 65. buildRef then prepares the
 * sub-node lookup, runs the base setup once, builds each field, and installs the handler along
 * with expressions, restrictions and observers on attributes 62, 64 and 66. Each of those
 * restrictions sends Set to one of nodes 61, 63 and 65 with one of the three values the handler
 * tests, and the handler answers each value by setting a different attribute (467, 475 or 486) to
 * zero.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__LaasOppPaaSide2 : Group {

  public Group__B1223__sid1__LaasOppPaaSide2() {
  }

  public Group__B1223__sid1__LaasOppPaaSide2(Form formRoot, Section parent, string name, 
                                           int nodeNo) : this(formRoot, parent, 
                                           (string[]) null, nodeNo) {
    // This runs after the chained constructor, so the one-element array replaces the null names
    // that were passed to the base.
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1223__sid1__LaasOppPaaSide2(Form formRoot, Section parent, string[] names, 
                                           int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Array order fixes the order in which buildRef builds the fields. The last argument of each
    // field is its node number, which matches the node index that the attribute restrictions below
    // send to.
    subNode = new Section[3];
    subNode[0] = new Field__RadioString(formRoot, this, new string[] {"F56", "", "53130"}, 61);
    subNode[1] = new Field__RadioString(formRoot, this, new string[] {"F57", "", "53160"}, 63);
    subNode[2] = new Field__RadioString(formRoot, this, new string[] {"F6", "", "53100"}, 65);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call rebuilds the
    // handler and attributes without repeating it.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Set takes one int in local 0. If IsEvalOn(1) is false, or local 0 matches none of valueInt6,
    // i275 and i276, the actions in Cache.c1.ea12 run instead. Example: with evaluation on,
    // Set(i276) fails the first two tests and assigns 0 to attr[486].
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
        new Expr[] {
          new ExprIf(
              new ExprExtFun("IsEvalOn", Type.typeBool, 
                             new Expr[] {ValueInt.New(1)}, 
                             Cache.c1.ta10),
              new ActionList(new Expr[] {
                   new ExprIf(
                       new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                       new ActionList(new Expr[] {
                           new ActionAssign(attr[467], ValueInt.New(0), true)
                           }),
		       new ActionList(new Expr[] {
                           new ExprIf(
                               new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
                               new ActionList(new Expr[] {
                                   new ActionAssign(attr[475], ValueInt.New(0), true)
                                   }),
                               new ActionList(new Expr[] {
                                   new ExprIf(
                                       new ExprEqqInt(new VariableLocal(0), Cache.c1.i276),
                                       new ActionList(new Expr[] {
                                           new ActionAssign(attr[486], ValueInt.New(0), true)
                                           }),
                                       new ActionList(Cache.c1.ea12))
                                   }))
                           }))
                   }),
	      new ActionList(Cache.c1.ea12))
          })};


    attr[62].setExpr(ValueNothing.valueNothing);
    attr[62].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[62])), new Expr[] 
                     {new ActionSend(node[61], "Set", new Expr[] {Cache.c1.i275})}));
    attr[62].setObserver(    new AttrRef[] { new AttrRefWithSelection(84, 96, 2, 1),
                                             attr[537], attr[475]});

    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[64])), new Expr[] 
                     {new ActionSend(node[63], "Set", new Expr[] {Cache.c1.i276})}));
    attr[64].setObserver(    new AttrRef[] { new AttrRefWithSelection(84, 96, 2, 1), 
                                             attr[591], attr[486]});


    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[66])), new Expr[] 
                     {new ActionSend(node[65], "Set", new Expr[] {ValueInt.valueInt6})}));
    attr[66].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 96, 2, 1),
                                         attr[467],attr[455]});


  }

}
