/*
 * Six Group subclasses each describe one part of a form. Each constructor builds the group's child
 * field sections with fixed node numbers, and buildRef then wires the group into the form's shared
 * formRoot.attr array. Every buildRef runs the same steps in order: it sets up the sub-node hash,
 * calls base.buildRef unless buildRef_hasBeenCalled is set, and runs buildRef on each child. It
 * then replaces eventHandler with a single "Button" handler and sets expressions on attributes
 * picked by their absolute index. The constructor must run first, because buildRef loops over the
 * subNode array it fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__gaatilvirksfravirk : Group {
  public Group__BPRINPUT__sid4__gaatilvirksfravirk(){}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null and the
  /// one-element name array is only assigned after it returns.
  /// </summary>
  public Group__BPRINPUT__sid4__gaatilvirksfravirk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  /// <summary>
  /// Creates two button fields at nodes 1921 and 1923; buildRef later gives attributes 1922 and
  /// 1924 a nothing expression.
  /// </summary>
  public Group__BPRINPUT__sid4__gaatilvirksfravirk(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f748, 1921);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c2.f752, 1923);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag only guards the base pass; the child loop and the handler assignment below run on
    // every call, rebuilding eventHandler each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    EventHandler[] __tmp;
    // The handler's expressions run in order: send "Incoming" to the attribute reference (56, 866,
    // 7, 1), call EnableUndo with 1, then GotoPage with the cached target and two 1 arguments.
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ActionSend(new AttrRef(56, 866, 7, ValueInt.valueInt1), "Incoming", new Expr[0]),
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5828, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
      })
    };eventHandler = __tmp;
    // Attributes 1922 and 1924 get ValueNothing as their expression.
    attr[1922].setExpr(ValueNothing.valueNothing);
    attr[1924].setExpr(ValueNothing.valueNothing);
  }
}






public class Group__BPRINPUT__sid4__grpSkjulVis : Group {
  public Group__BPRINPUT__sid4__grpSkjulVis(){}
  public Group__BPRINPUT__sid4__grpSkjulVis(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  /// <summary>
  /// Holds a single button field at node 1926; buildRef sets attribute 1927 to a nothing
  /// expression.
  /// </summary>
  public Group__BPRINPUT__sid4__grpSkjulVis(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c12.f5908, 1926);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    EventHandler[] __tmp;
    // Toggle: if attribute 2401 equals 0, the same 24 attributes are all set to 1, otherwise all
    // 24 are set to 0, so any nonzero value counts as "on". Attribute 2401 comes last in both
    // lists, so each click flips the test for the next one. For example, with 2401 = 0 a click
    // sets everything to 1; the next click sees 2401 = 1, takes the else branch and sets
    // everything back to 0. Attribute 1934 is in both lists and is also set up by the
    // opretbankgaeld group.
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprIf(new ExprEqqInt(new VariableAttr(attr[2401]), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attr[2613], ValueInt.New(1), false), new ActionAssign(attr[2615], ValueInt.New(1), false), new ActionAssign(attr[2619], ValueInt.New(1), false), new ActionAssign(attr[2621], ValueInt.New(1), false), new ActionAssign(attr[2623], ValueInt.New(1), false), new ActionAssign(attr[2625], ValueInt.New(1), false), new ActionAssign(attr[2627], ValueInt.New(1), false), new ActionAssign(attr[2448], ValueInt.New(1), false), new ActionAssign(attr[2629], ValueInt.New(1), false), new ActionAssign(attr[2631], ValueInt.New(1), false), new ActionAssign(attr[2633], ValueInt.New(1), false), new ActionAssign(attr[2397], ValueInt.New(1), false), new ActionAssign(attr[2635], ValueInt.New(1), false), new ActionAssign(attr[2637], ValueInt.New(1), false), new ActionAssign(attr[2454], ValueInt.New(1), false), new ActionAssign(attr[2641], ValueInt.New(1), false), new ActionAssign(attr[2643], ValueInt.New(1), false), new ActionAssign(attr[2647], ValueInt.New(1), false), new ActionAssign(attr[2414], ValueInt.New(1), false), new ActionAssign(attr[2649], ValueInt.New(1), false), new ActionAssign(attr[1934], ValueInt.New(1), false), new ActionAssign(attr[2604], ValueInt.New(1), false), new ActionAssign(attr[2406], ValueInt.New(1), false), new ActionAssign(attr[2401], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ActionAssign(attr[2613], ValueInt.New(0), false), new ActionAssign(attr[2615], ValueInt.New(0), false), new ActionAssign(attr[2619], ValueInt.New(0), false), new ActionAssign(attr[2621], ValueInt.New(0), false), new ActionAssign(attr[2623], ValueInt.New(0), false), new ActionAssign(attr[2625], ValueInt.New(0), false), new ActionAssign(attr[2627], ValueInt.New(0), false), new ActionAssign(attr[2448], ValueInt.New(0), false), new ActionAssign(attr[2629], ValueInt.New(0), false), new ActionAssign(attr[2631], ValueInt.New(0), false), new ActionAssign(attr[2633], ValueInt.New(0), false), new ActionAssign(attr[2397], ValueInt.New(0), false), new ActionAssign(attr[2635], ValueInt.New(0), false), new ActionAssign(attr[2637], ValueInt.New(0), false), new ActionAssign(attr[2454], ValueInt.New(0), false), new ActionAssign(attr[2641], ValueInt.New(0), false), new ActionAssign(attr[2643], ValueInt.New(0), false), new ActionAssign(attr[2647], ValueInt.New(0), false), new ActionAssign(attr[2414], ValueInt.New(0), false), new ActionAssign(attr[2649], ValueInt.New(0), false), new ActionAssign(attr[1934], ValueInt.New(0), false), new ActionAssign(attr[2604], ValueInt.New(0), false), new ActionAssign(attr[2406], ValueInt.New(0), false), new ActionAssign(attr[2401], ValueInt.New(0), false)}))
      })
    };eventHandler = __tmp;
    attr[1927].setExpr(ValueNothing.valueNothing);
  }
}






public class Group__BPRINPUT__sid4__opretaktiver : Group {
  public Group__BPRINPUT__sid4__opretaktiver(){}
  public Group__BPRINPUT__sid4__opretaktiver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  public Group__BPRINPUT__sid4__opretaktiver(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Has no child sections, so the child loop in buildRef does nothing and only the handler is
    // installed.
    subNode = new Section[0];
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    // The handler calls EnableUndo with 1 and then GotoPage with its own cached page target; there
    // is no send step here.
    EventHandler[] __tmp;
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5825, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
      })
    };eventHandler = __tmp;
  }
}






public class Group__BPRINPUT__sid4__opretbank : Group {
  public Group__BPRINPUT__sid4__opretbank(){}
  public Group__BPRINPUT__sid4__opretbank(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  /// <summary>
  /// The one currency field gets an inline name array rather than a cached one, and node number
  /// 1930.
  /// </summary>
  public Group__BPRINPUT__sid4__opretbank(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "UltimoGaeldVirkSum_2", ""}, 1930);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    // Uses the same GotoPage target, s5561, as the opretbankgaeld group, so both buttons lead to
    // the same page.
    EventHandler[] __tmp;
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
      })
    };eventHandler = __tmp;
    // Attribute 1931 is computed as an ExprSum over attribute 2162 and shown with zero decimals.
    // Attributes 2370 and 2460 are passed to setObserver, so they are tied to this value.
    attr[1931].setExpr(new ExprSum(new VariableAttr(attr[2162])));
    attr[1931].Decimals = 0;
    attr[1931].setObserver(new AttrRef[]{attr[2370], attr[2460]});
  }
}






public class Group__BPRINPUT__sid4__opretbankgaeld : Group {
  public Group__BPRINPUT__sid4__opretbankgaeld(){}
  public Group__BPRINPUT__sid4__opretbankgaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  /// <summary>
  /// Holds one boolean field at node 1933; buildRef then sets up attribute 1934.
  /// </summary>
  public Group__BPRINPUT__sid4__opretbankgaeld(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBoolean(formRoot, this, Cache.c2.f761, 1933);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    EventHandler[] __tmp;
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
      })
    };eventHandler = __tmp;
    // Attribute 1934 starts from the literal expression 0, via the int overload, with 2404 as its
    // observer. The grpSkjulVis toggle can later assign 0 or 1 to it directly.
    attr[1934].setExpr(0);
    attr[1934].setObserver(attr[2404]);
  }
}






public class Group__BPRINPUT__sid4__opretgaeld : Group {
  public Group__BPRINPUT__sid4__opretgaeld(){}
  public Group__BPRINPUT__sid4__opretgaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
  }
  /// <summary>
  /// No child sections; the group exists only to carry its button handler.
  /// </summary>
  public Group__BPRINPUT__sid4__opretgaeld(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[0];
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i=0; __i<subNode.Length; __i++) subNode[__i].buildRef();

    EventHandler[] __tmp;
    // EnableUndo with 1 runs before the jump, as in the other groups, and the page target here is
    // s5566.
    __tmp = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5566, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
      })
    };eventHandler = __tmp;
  }
}
