/*
 * Defines two form groups, each holding two true/false radio fields, and wires their attributes in
 * buildRef. The constructors create the sub-nodes. buildRef is called later: it runs base setup
 * once, links each sub-node, installs a one-argument "Set" event handler, and attaches initial
 * expressions, restrictions and observer lists to attributes in formRoot.attr. Restrictions on
 * attr[152], attr[154], attr[158] and attr[160] send "Set" with a fixed int code to a node. Each
 * handler compares such a code with the current attribute states to decide which dependent
 * attributes to reset.
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid2__Permanent : Group
{
  public Group__BFSB__sid2__Permanent() {}

  /// <summary>
  /// Chains with null names so the sub-nodes are built first, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BFSB__sid2__Permanent( Form formRoot, Section parent, string name, int nodeNo )
                                     : this( formRoot, parent, (string[])null, nodeNo )
  { string[] names = {name}; this.name = names; }

  public Group__BFSB__sid2__Permanent( Form formRoot, Section parent, string[] names, int nodeNo )
                                     : base( formRoot, parent, names, nodeNo )   
  {
    // buildRef loops over subNode by its length, so every entry created here gets linked there.
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f57 /* text */, 151 /* cwId */ );
    subNode[1] = new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f58 /* text */, 153 /* cwId */, 0 );
  } 


  /// <summary>
  /// The Set handler fires only when its argument equals Cache.c7.i3343 or Cache.c2.i879 while
  /// attr[154] and attr[152] are both 0. In that case attr[499], attr[509] and attr[505] become
  /// nothing and attr[163] becomes 0. Otherwise the empty action list runs.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

    initSubNodeHash(); // Use for 'named access' of sub-nodes (e.g. 'node[myGroup]')
    // Skips base setup when buildRef_hasBeenCalled is already set, so a repeated call only redoes
    // the sub-node hash, the sub-node linking and the wiring below.
    if(!buildRef_hasBeenCalled) base.buildRef();

    // Set references for static and dynamic registration (including sub-nodes of groups)
    // After this operation all subnodes can access each other within the this group.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();


    // EventHandlers
    eventHandler = new EventHandler[]
    {
      new EventHandler( "Set",
                        new Type[]       { Type.typeInt },
                        1,
                        new Expr[]
                        {
                         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3343),new ExprEqqInt(new VariableLocal(0),Cache.c2.i879)),new ExprEqqInt(new VariableAttr(attr[154]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[152]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[499],ValueNothing.valueNothing),new ActionAssign(attr[509],ValueNothing.valueNothing),new ActionAssign(attr[505],ValueNothing.valueNothing),new ActionAssign(attr[163],ValueInt.New(0))}),new ActionList(Cache.c1.ea38 /* empty */)), 
                        }
                      )
    };

    // Assignments, and events to be triggered:
    attr[152].setExpr( 0 );
    // Both restrictions send the same Set event with Cache.c2.i879, one guarded by attr[152] being
    // true and the other by it being 0. attr[152] starts at 0.
    attr[152].setRestriction(new Restriction(new VariableAttr(attr[152]),new Expr[]{new ActionSend(node[151],"Set",Cache.c2.i879)}),new Restriction(new ExprEqqInt(new VariableAttr(attr[152]),ValueInt.New(0)),new Expr[]{new ActionSend(node[151],"Set",Cache.c2.i879)}));
    attr[152].setObserver( new AttrRef[]{attr[207],attr[164],attr[199]});
    // attr[154] is true only when attr[332] and attr[325] both equal 1. Its restrictions mirror
    // those of attr[152] but target node[153] with Cache.c7.i3343.
    attr[154].setExpr( new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[332]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[325]),ValueInt.New(1))) );
    attr[154].setRestriction(new Restriction(new VariableAttr(attr[154]),new Expr[]{new ActionSend(node[153],"Set",Cache.c7.i3343)}),new Restriction(new ExprEqqInt(new VariableAttr(attr[154]),ValueInt.New(0)),new Expr[]{new ActionSend(node[153],"Set",Cache.c7.i3343)}));
    attr[154].setObserver( new AttrRef[]{attr[207],attr[164],attr[109],attr[199]});
    // attr[155] is the negation of attr[322] equalling 1, so it is true for 0 or any other value.
    attr[155].setExpr( new ExprNot(new ExprEqqInt(new VariableAttr(attr[322]),ValueInt.New(1))) );
  }
}

public class Group__BFSB__sid2__PrelSlutligt : Group
{
  public Group__BFSB__sid2__PrelSlutligt() {}

  public Group__BFSB__sid2__PrelSlutligt( Form formRoot, Section parent, string name, int nodeNo )
                                        : this( formRoot, parent, (string[])null, nodeNo )
  { string[] names = {name}; this.name = names; }

  public Group__BFSB__sid2__PrelSlutligt( Form formRoot, Section parent, string[] names, int nodeNo )
                                        : base( formRoot, parent, names, nodeNo )   
  {
    subNode = new Section[2];
    // These field texts are given inline as three-element arrays, while the first group takes its
    // texts from Cache.
    subNode[0] = new Field__RadioTrueFalseBoolean( formRoot, this, new string[]{"F25","Prel",""} /* text */, 157 /* cwId */ );
    subNode[1] = new Field__RadioTrueFalseBoolean( formRoot, this, new string[]{"F26","SlutUppskov",""} /* text */, 159 /* cwId */ );
  } 


  /// <summary>
  /// Traced through the handler: with attr[158] and attr[160] both set, argument Cache.c1.i257 sets
  /// attr[160] and attr[469] to 0 and resets the other listed attributes. With both set,
  /// Cache.c1.i258 instead sets attr[158] to 0 and attr[469] to 1. With neither set, Cache.c1.i258
  /// sets attr[469] to 0. Any other case does nothing, so a matching event with both set leaves
  /// only one of them set.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

    initSubNodeHash(); // Use for 'named access' of sub-nodes (e.g. 'node[myGroup]')
    if(!buildRef_hasBeenCalled) base.buildRef();

    // Set references for static and dynamic registration (including sub-nodes of groups)
    // After this operation all subnodes can access each other within the this group.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();


    // EventHandlers
    eventHandler = new EventHandler[]
    {
      new EventHandler( "Set",
                        new Type[]       { Type.typeInt /* value */ },
                        1,
                        new Expr[]
                        {
                         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i257),new VariableAttr(attr[158])),new VariableAttr(attr[160])),new ActionList(new Expr[]{new ActionAssign(attr[160],ValueInt.New(0)),new ActionAssign(attr[469],ValueInt.New(0)),new ActionAssign(attr[499],ValueNothing.valueNothing),new ActionAssign(attr[509],ValueNothing.valueNothing),new ActionAssign(attr[505],ValueNothing.valueNothing),new ActionAssign(attr[163],ValueInt.New(0)),new ActionAssign(attr[171],ValueNothing.valueNothing),new ActionAssign(attr[514],ValueInt.New(0),true),new ActionAssign(attr[517],ValueInt.New(0),true),new ActionAssign(attr[477],ValueInt.New(0),true),new ActionAssign(attr[519],ValueInt.New(0),true),new ActionAssign(attr[522],ValueInt.New(0),true),new ActionAssign(attr[525],ValueInt.New(0),true),new ActionAssign(attr[473],ValueInt.New(0),true)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i258),new VariableAttr(attr[160])),new VariableAttr(attr[158])),new ActionList(new Expr[]{new ActionAssign(attr[158],ValueInt.New(0)),new ActionAssign(attr[469],ValueInt.New(1))}),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i258),new ExprNot(new VariableAttr(attr[160]))),new ExprNot(new VariableAttr(attr[158]))),new ActionList(new Expr[]{new ActionAssign(attr[469],ValueInt.New(0))}),new ActionList(Cache.c1.ea38)))})),
                        }
                      )
    };

    // Assignments, and events to be triggered:
    attr[158].setExpr( 0 );
    // attr[158] starts at 0 and, when true or 0, sends Cache.c1.i257 to node[157], which is the
    // code the handler tests first.
    attr[158].setRestriction(new Restriction(new VariableAttr(attr[158]),new Expr[]{new ActionSend(node[157],"Set",Cache.c1.i257)}),new Restriction(new ExprEqqInt(new VariableAttr(attr[158]),ValueInt.New(0)),new Expr[]{new ActionSend(node[157],"Set",Cache.c1.i257)}));
    attr[158].setObserver( new AttrRef[]{attr[199],attr[87]});
    // attr[160] starts as nothing rather than 0, unlike attr[158]. Its restrictions send
    // Cache.c1.i258 to node[159].
    attr[160].setExpr( ValueNothing.valueNothing );
    attr[160].setRestriction(new Restriction(new VariableAttr(attr[160]),new Expr[]{new ActionSend(node[159],"Set",Cache.c1.i258)}),new Restriction(new ExprEqqInt(new VariableAttr(attr[160]),ValueInt.New(0)),new Expr[]{new ActionSend(node[159],"Set",Cache.c1.i258)}));
    // attr[171] appears in this observer list and is also reset to nothing by the handler's first
    // branch.
    attr[160].setObserver( new AttrRef[]{attr[550],attr[549],attr[173],attr[172],attr[164],attr[209],attr[171],attr[87]});
  }
}
