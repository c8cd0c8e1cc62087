/*
 * Builds a form group with two computed amount attributes and two radio amount fields, and wires
 * up the rules that link them. The constructors create the four sub-nodes. buildRef must run after
 * every node exists, because it resolves cross-references through formRoot.attr and formRoot.node.
 * It then installs a "Set" event handler that lets a locked value push the other one to keep
 * attr[4651] no greater than attr[4653]. It also sets value expressions, observers and
 * restrictions on the attributes.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid67__AntalAktier2 : Group {

public Group__MIRATIA__sid67__AntalAktier2() : base() {
  
}



/// <summary>
/// The chained constructor runs with null names, so the single name is wrapped into an array and
/// stored only after the base setup has finished.
/// </summary>
public Group__MIRATIA__sid67__AntalAktier2(Form formRoot, Section parent, String name, int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo) {
  String[] n;
  n = new String[]{name};
  this.name = n;
}


public Group__MIRATIA__sid67__AntalAktier2(Form formRoot, Section parent, String[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
  
  // Array order fixes the sub-node order that buildRef walks. The node numbers 4648 to 4652 must
  // match the indices used in formRoot.attr and formRoot.node.
  subNode = new Section[]
   {new Attr(formRoot, this, "Position1", 4648, Type.typeAmount),
    new Attr(formRoot, this, "Position2", 4649, Type.typeAmount),
    new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 4650),
    new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 4652)};
}






public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();

  // The flag keeps the base reference building from running twice if buildRef is called again.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  for (int nn = 0; nn < subNode.Length; nn++) {
    subNode[nn].buildRef();
  }

  // The int argument selects the branch. With code c2.i689, if attr[4651] is locked and exceeds
  // attr[4653], attr[4653] is raised to match. With c1.i260, if attr[4653] is locked and is below
  // attr[4651], attr[4651] is lowered to match. Otherwise the shared action list ea33 runs. For
  // example, locking 4651 at 30 while 4653 is 20 sets 4653 to 30.
  eventHandler = 
    new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
    

    new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4651])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[4651]), new VariableAttr(attr[4653]))), new ActionList(new Expr[]{new ActionAssign(attr[4653], new VariableAttr(attr[4651]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4653])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[4653]), new VariableAttr(attr[4651]))), new ActionList(new Expr[]{new ActionAssign(attr[4651], new VariableAttr(attr[4653]), false)}), new ActionList(Cache.c1.ea33))}))})};


  // Zips four columns of table 154 row-indexed by attr[22]. It keeps the tuples whose first value
  // equals c6.i2915 and whose fourth value is one of three strings, and takes the third value of
  // the first match.
  attr[4648].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2915)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
  attr[4648].setObserver(new AttrRef[]{attr[4651]});
  attr[4649].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
  attr[4649].setObserver(new AttrRef[]{attr[4653]});
  // Looks up the first row whose column 293 equals attr[4648] and returns its column 222. If no
  // row matches, it falls back to ValueInt.valueInt100.
  attr[4651].setExpr(
    new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4648])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4648])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100));
  // When this restriction fires, it sends "Set" to node[4650] with the same code that the
  // handler's first branch tests.
  attr[4651].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[4650], "Set", new Expr[]{Cache.c2.i689})}));
  attr[4651].setObserver(attr[4704]);
  // Uses attr[4649] as an index into column 3845 only when attr[4644] holds a value and the
  // selection is defined. Otherwise it uses valueInt100.
  attr[4653].setExpr(
    new ExprIf(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4644])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4649]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), 
      new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4649]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), 
      ValueInt.valueInt100));
  attr[4653].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[4652], "Set", new Expr[]{Cache.c1.i260})}));
  attr[4653].setObserver(new AttrRef[]{attr[4704]});
}
}
