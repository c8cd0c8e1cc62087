/*
 * Builds a form group with a boolean attribute and a standard button, using the same pattern as
 * the B3 group but with indices 80 to 83 and different target attributes. Construction only
 * creates the subnodes. buildRef must then run against a filled formRoot.attr, because it indexes
 * that array directly to attach the handler and expressions. The button's handler and the index 80
 * expression both read the same ten values at indices 1244 to 1268.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B4__sid1__Bokslut: Group
{
  public Group__B4__sid1__Bokslut()
  {
  }
  /// <summary>
  /// Delegates with null names so the subnodes exist before the single name is wrapped into a
  /// one-element array.
  /// </summary>
  public Group__B4__sid1__Bokslut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String [])null, nodeNo)
  {
    this.name = (new String [] {name});
  }
  public Group__B4__sid1__Bokslut(Form formRoot, Section parent, String [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The two subnodes are the boolean ImportFinns numbered 80 and the button numbered 81 with
    // character 'a'. The loop in buildRef visits them in this order.
    subNode = new Section [2];
    subNode[0] = new Attr(formRoot, this, "ImportFinns", 80, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f84, 81, 'a');
  }
  override public void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // Guards the base call so it happens once. Every call still refreshes the subnodes, the
    // handler and the expressions.
    if (buildRef_hasBeenCalled) {
    }
    else {
      base.buildRef();
    }
    for (int i1 = 0; i1 < subNode.Length; ++i1)
    {
      subNode[i1].buildRef();
    }
    // When the Ask_739 condition with its two arguments holds, each listed attribute, such as
    // attr[328] and attr[304], gets ExprMakeDefined of the matching AttrRefWithIndex value at 1244
    // through 1268. Otherwise the action list ea33 runs. Only the assignment targets differ from
    // the B3 group.
    eventHandler = (new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr []
    {new ExprIf(new ExprFun(FunUserDef.Ask_739, new Expr []
    {Cache.c1.s85,Cache.c1.s86}), new ActionList(new Expr []
    {new ActionAssign(attr[328], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[344], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[359], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[381], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[367], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[261], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[100], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[110], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[275], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[304], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))), false)}), new ActionList(Cache.c1.ea33))})});
    // The result is true only if ExprAnythingIn holds for index 9 and for at least one of the ten
    // button source indices. Index 9 alone, with none of the ten, gives false.
    attr[80].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 9, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))))))))))))));
    // attr[83] observes attr[80] and also takes its expression from attr[80], while attr[82] is
    // set to ValueNothing.valueNothing.
    attr[80].setObserver(attr[83]);
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[83].setExpr(new VariableAttr(attr[80]));
  }
}
