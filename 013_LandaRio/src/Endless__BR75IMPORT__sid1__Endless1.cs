/*
 * Builds a repeating section with ten child nodes, four integer control attributes and six fields,
 * and then wires up entries in the form's shared attribute table. The constructors create the
 * children. The later buildRef call runs the base setup once and builds every child. It also gives
 * each listed attribute an expression, sets formRoot.node[29] as its endless parent and, for some,
 * observers. reEvalOneRow re-notifies the observers of the first child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BR75IMPORT__sid1__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__BR75IMPORT__sid1__Endless1
  (Form formRoot,
   Section parent,
   string name,
   int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    String[] a = {name};
    this.name = a;
  }
  public Endless__BR75IMPORT__sid1__Endless1
  (Form formRoot,
   Section parent,
   String[] names,
   int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // buildRef casts slots 0 to 3 to Attr, so those slots must keep holding attribute nodes.
    this.subNode = new Section[10];
    // The node numbers 30 to 33 given here are the same indices that buildRef uses in
    // formRoot.attr.
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 30, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 31, Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 32, Type.typeInt, Int32.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 33, Type.typeInt);
    this.subNode[4] = new Field__StandardBoolean(formRoot, this, new String[] {"F8", "import", ""}, 34);
    this.subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F11", "arbejdsgiver", ""}, 36);
    this.subNode[6] = new Field__StandardString(formRoot, this, new String[] {"F9", "tekst", ""}, 38);
    this.subNode[7] = new Field__StandardString(formRoot, this, new String[] {"F2", "vaerdi", ""}, 40);
    this.subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F1", "felt", ""}, 42);
    this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 44);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is re-initialised on every call, but the flag below lets the base setup run only on
    // the first call.
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int index=0;
        index<subNode.Length;
        index++) {
      subNode[index].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These restate the constructor defaults: 1, 1, Int32.MaxValue and no value for the current
    // row.
    attr[30].setExpr(1);
    attr[30].EndlessParent = formRoot.node[29];
    attr[31].setExpr(1);
    attr[31].EndlessParent = formRoot.node[29];
    attr[32].setExpr(Int32.MaxValue);
    attr[32].EndlessParent = formRoot.node[29];
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[33].EndlessParent = formRoot.node[29];
    attr[35].setExpr(new VariableAttr(attr[51]));
    attr[35].EndlessParent = formRoot.node[29];
    attr[35].setObserver(attr[22]);
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[37].EndlessParent = formRoot.node[29];
    attr[37].setObserver(attr[22]);
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].EndlessParent = formRoot.node[29];
    attr[39].setObserver(attr[22]);
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].EndlessParent = formRoot.node[29];
    attr[41].setObserver(new AttrRef[] {new AttrRefWithSelection(111, 28, 2, 7), new AttrRefWithSelection(111, 26, 2, 7), new AttrRefWithSelection(111, 24, 2, 7), new AttrRefWithSelection(111, 22, 2, 7), attr[22]});
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = formRoot.node[29];
    attr[43].setObserver(new AttrRef[] {new AttrRefWithSelection(111, 28, 2, 7), new AttrRefWithSelection(111, 26, 2, 7), new AttrRefWithSelection(111, 24, 2, 7), new AttrRefWithSelection(111, 22, 2, 7), attr[22]});
    // The expression reads attr[45]'s own value through ExprMakeDefined and adds
    // ValueInt.valueInt1 to it.
    attr[45].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[45], true)), ValueInt.valueInt1));
    attr[45].EndlessParent = formRoot.node[29];
    attr[45].setObserver(new EndlessInfo(attr[45], 3));
  }
  /// <summary>
  /// Re-notifies whatever observes the RowCount attribute in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
