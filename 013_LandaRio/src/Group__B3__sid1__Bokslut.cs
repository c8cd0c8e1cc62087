/*
 * Defines a form group that holds a boolean attribute and a standard button, and wires up their
 * behaviour when references are built. The constructors only create the two subnodes. buildRef
 * attaches all expressions and handlers, and it expects formRoot.attr to already hold entries at
 * every index it reads. It gives the button a handler that assigns ten read values to form
 * attributes. It gives the attribute at index 90 an expression over those same ten values plus
 * index 9.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B3__sid1__Bokslut: Group
{
  public Group__B3__sid1__Bokslut()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so both subnodes are created first; only then
  /// is the single name stored as a one-element array.
  /// </summary>
  public Group__B3__sid1__Bokslut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String [])null, nodeNo)
  {
    this.name = (new String [] {name});
  }
  public Group__B3__sid1__Bokslut(Form formRoot, Section parent, String [] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Two subnodes, which buildRef visits in this order: the boolean attribute ImportFinns
    // numbered 90, and the button numbered 91 with the character 'a'.
    subNode = new Section [2];
    subNode[0] = new Attr(formRoot, this, "ImportFinns", 90, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 91, 'a');
  }
  override public void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only when buildRef_hasBeenCalled is false. Later calls skip it but still
    // rebuild the subnode references, the event handler and the expressions below.
    if (buildRef_hasBeenCalled) {
    }
    else {
      base.buildRef();
    }
    for (int i1 = 0; i1 < subNode.Length; ++i1)
    {
      subNode[i1].buildRef();
    }
    // The Button handler tests an ExprFun of Ask_739 with two arguments. If it holds, ten
    // attributes each get ExprMakeDefined of a value read through AttrRefWithIndex(221, k, 7,
    // valueInt1), for the ten k listed from 1244 to 1268. Otherwise the action list ea33 runs.
    // Assigning a new array replaces any handler from an earlier call.
    eventHandler = (new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr []
    {new ExprIf(new ExprFun(FunUserDef.Ask_739, new Expr []
    {Cache.c1.s85,Cache.c1.s86}), new ActionList(new Expr []
    {new ActionAssign(attr[317], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[331], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[341], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[387], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[293], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[239], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[307], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[375], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[229], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), false),
    new ActionAssign(attr[249], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))), false)}), new ActionList(Cache.c1.ea33))})});
    // Index 90 matches the number given to ImportFinns. The expression is true only when
    // ExprAnythingIn passes for index 9 and for at least one of the ten indices the button reads.
    // For example, index 9 with only 1260 passing gives true, while 1260 alone gives false.
    attr[90].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 9, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1244, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1248, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1250, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1254, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1256, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1258, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1260, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1262, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1264, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(221, 1268, 7, ValueInt.valueInt1))))))))))))));
    // Registers attr[93] as observer of attr[90], and attr[93]'s own expression reads attr[90], so
    // the two stay linked in both directions.
    attr[90].setObserver(attr[93]);
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[93].setExpr(new VariableAttr(attr[90]));
  }
}
