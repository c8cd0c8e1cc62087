/*
 * Builds a form group holding two derived amount attributes and two radio-coded amount fields, and
 * wires their formulas. The constructors only create the sub-nodes. buildRef must run afterwards,
 * because it reads formRoot.attr and formRoot.node by fixed index to attach expressions,
 * restrictions, observers and a "Set" event handler. Attributes 5325 and 5326 are looked up from
 * indexed rows keyed by attr[22], and 5328 and 5330 are derived from them. The handler copies a
 * locked value onto the other attribute whenever 5328 would exceed 5330.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid75__AntalAktier2 : Group {

  public Group__MIRATIA__sid75__AntalAktier2() {}

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__MIRATIA__sid75__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] namelist = { name };
      this.name = namelist;
  }
public Group__MIRATIA__sid75__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sub-node order is fixed here; buildRef visits them in this order, and the two fields use
    // node numbers 5327 and 5329, which later receive "Set" sends.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "Position1", 5325, Type.typeAmount);
    subNode[1] = new Attr(formRoot, this, "Position2", 5326, Type.typeAmount);
    subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 5327);
    subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 5329);
  }

  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base class is built at most once, but every sub-node is rebuilt on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // "Set" takes one int. If it equals Cache.c2.i689, 5328 is locked and 5328 > 5330, then 5330
    // is set to 5328. Otherwise, if it equals Cache.c1.i260, 5330 is locked and 5330 < 5328, then
    // 5328 is set to 5330. Otherwise the shared actions in Cache.c1.ea33 run. For example, with
    // 5328 locked at 8 and 5330 at 5, sending i689 makes 5330 equal 8.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
        new Expr[] { 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5328])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[5328]), new VariableAttr(attr[5330]))), new ActionList(new Expr[] {
        new ActionAssign(attr[5330], new VariableAttr(attr[5328]), false)}), 
        new ActionList(new Expr[] { 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), 
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5330])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[5330]), new VariableAttr(attr[5328]))), 
          new ActionList(new Expr[] { new ActionAssign(attr[5328], new VariableAttr(attr[5330]), false) }), 
          new ActionList(Cache.c1.ea33)) }) ) } ) };
    // Zips four indexed columns into tuples and keeps the third element of the first tuple whose
    // first element is present and equals Cache.c5.i2030, and whose fourth element matches one of
    // three cached strings.
    attr[5325].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new ExprFirst(new VariableLocal(0))), 
          new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030)), 
        new ExprOrBool(
          new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), 
          new ExprOrBool(
            new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), 
            new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), 
      new ExprThird(new VariableLocal(0)), 
      new ExprZip(new Expr[]{
          new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), 
          new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), 
          new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), 
          new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
    attr[5325].setObserver(new AttrRef[]{attr[5328]});
    // Takes the second element of the last matching pair from two indexed columns, where the first
    // element equals Cache.c5.i2031.
    attr[5326].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(
      new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), 
      new VariableLocal(1), 
      new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), 
      new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
    attr[5326].setObserver(new AttrRef[]{attr[5330]});
    // Looks up the row whose second column equals attr 5325 and uses its first column. If no row
    // matches, it falls back to ValueInt.valueInt100.
    attr[5328].setExpr(new ExprIf(
      new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5325])), 
        new VariableLocal(0), 
        new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), 
        new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), 
      new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[5325])), 
        new VariableLocal(0), 
        new VariableAttr(new AttrRefWithIndex(154, 222, 7, new VariableAttr(attr[22]))), 
        new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), 
      ValueInt.valueInt100));
    // When the restriction fires, "Set" is sent to field 5327 with Cache.c2.i689, which matches
    // the first branch of the handler.
    attr[5328].setRestriction( new Restriction(ValueInt.New(1), 
      new Expr[] {new ActionSend(node[5327], "Set", new Expr[] {Cache.c2.i689})}));
      attr[5328].setObserver(attr[5385]);
    // The select runs only when attr 5321 has a value and attr 5326 yields a defined entry at the
    // index read from column 3845. In all other cases the value is ValueInt.valueInt100.
    attr[5330].setExpr(new ExprIf(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attr[5321])), 
      new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5326]), 
        new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), 
      new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5326]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), 
      ValueInt.valueInt100));
    // Mirrors 5328's restriction, but sends Cache.c1.i260 to field 5329, which matches the
    // handler's second branch.
    attr[5330].setRestriction( new Restriction(ValueInt.New(1), 
      new Expr[] {new ActionSend(node[5329], "Set", new Expr[] {Cache.c1.i260})}));
    attr[5330].setObserver(new AttrRef[]{attr[5385]});
  }
}
