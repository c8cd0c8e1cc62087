/*
 * Defines three form groups, each built from a fixed list of child sections and wired up in
 * buildRef. The constructors fill subNode, and buildRef needs that list in place: it first
 * prepares the sub-node hash, runs the base wiring once, wires each child, and then installs one
 * "Button" event handler. That handler assigns the result of a named external function to a form
 * attribute. Finally, selected form attributes get ValueNothing as their expression.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK45__sid1__Group7 : Group {

  public Group__BNODK45__sid1__Group7() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null; the single
  /// name is wrapped in a one-element array afterwards.
  /// </summary>
  public Group__BNODK45__sid1__Group7(
    Form formRoot, 
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[]{name};
  }

  public Group__BNODK45__sid1__Group7(
    Form formRoot, 
    Section parent,
    String[] names,
    int nodeNo
  ) : base(formRoot,parent,names,nodeNo) {
    // The array size matches the number of children added below, because buildRef visits every
    // slot and would fail on an empty one.
    this.subNode=new Section[1];
    this.subNode[0] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 157);
  }

  /// <summary>
  /// Reads attributes by their index in formRoot.attr, so the indexes used here must match the
  /// form's numbering.
  /// </summary>
  public override void buildRef(
  ) {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash(); 
    // The base wiring runs only while buildRef_hasBeenCalled is false, so a second call skips it
    // but still rewires the children and the handler.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<this.subNode.Length; i++)
      this.subNode[i].buildRef();
    // A new array is made on each call, so a repeated buildRef replaces the handler instead of
    // adding a second one.
    this.eventHandler = new EventHandler[1];
    // On a "Button" event, the value of attr[17] is passed to BKConnectToAccountRowManager, and
    // the result is written back into attr[17].
    this.eventHandler[0] = 
      new EventHandler(
        /*eventCode*/"Button",
        /*eventParam*/null,
        /*dbUpdateMode*/0,
        /*actions*/new Expr[1] {
	  new ActionAssign(
	    /*lh*/attr[17],
	    /*rh*/new ExprExtFun(
		/*methodName*/"BKConnectToAccountRowManager",
		/*returnType*/Cache.c1.t110,
		/*args*/new Expr[1] {new VariableAttr(attr[17])},
		/*extKind*/Cache.c3.ta1038), false) });
    // Runs after the handler is installed.
    attr[158].setExpr(
      ValueNothing.valueNothing);
  }
}

public class Group__BNODK46__sid1__velraRo : Group {

  public Group__BNODK46__sid1__velraRo() {}

  public Group__BNODK46__sid1__velraRo(
    Form formRoot, 
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[]{name};
  }

  public Group__BNODK46__sid1__velraRo(
    Form formRoot, 
    Section parent,
    String[] names,
    int nodeNo
  ) : base(formRoot,parent,names,nodeNo) {
    // Two children: an Endless section at node 47 and a button at node 54.
    this.subNode=new Section[2];
    this.subNode[0] = new Endless__BNODK46__sid1__velraRo__Endless1 (formRoot, this, @"Endless1", 47);
    this.subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 54);
  }

  public override void buildRef(
  ) {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash(); 
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<this.subNode.Length; i++)
      this.subNode[i].buildRef();
    this.eventHandler = new EventHandler[1];
    this.eventHandler[0] = 
      new EventHandler(
        /*eventCode*/"Button",
        /*eventParam*/null,
        /*dbUpdateMode*/0,
        /*actions*/new Expr[1] {
	  new ActionAssign(
	    /*lh*/attr[17],
	    /*rh*/new ExprExtFun(
		/*methodName*/"BKConnectToAccountRowManager",
		/*returnType*/Cache.c1.t110,
		/*args*/new Expr[1] {new VariableAttr(attr[17])},
		/*extKind*/Cache.c3.ta1038), false) });
    attr[55].setExpr(
      ValueNothing.valueNothing);
  }
}

public class Group__BNODK46__sid1__udskrivBut : Group {

  public Group__BNODK46__sid1__udskrivBut() {}

  public Group__BNODK46__sid1__udskrivBut(
    Form formRoot, 
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[]{name};
  }

  public Group__BNODK46__sid1__udskrivBut(
    Form formRoot, 
    Section parent,
    String[] names,
    int nodeNo
  ) : base(formRoot,parent,names,nodeNo) {
    this.subNode=new Section[2];
    // A boolean attribute named Test at node number 57.
    this.subNode[0] = new Attr(formRoot, this, @"Test", 57, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 58);
  }

  public override void buildRef(
  ) {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash(); 
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<this.subNode.Length; i++)
      this.subNode[i].buildRef();
    this.eventHandler = new EventHandler[1];
    // PrintNoteLines receives a cached constant and the value of attr[9], and its boolean result
    // is stored in attr[57].
    this.eventHandler[0] = 
      new EventHandler(
        /*eventCode*/"Button",
        /*eventParam*/null,
        /*dbUpdateMode*/0,
        /*actions*/new Expr[1] {
	  new ActionAssign(
	    /*lh*/attr[57],
	    /*rh*/new ExprExtFun(
		/*methodName*/"PrintNoteLines",
		/*returnType*/LandaRio.Delf.Base.Type.typeBool,
		/*args*/new Expr[2] 
      {Cache.c7.s3024,
      new VariableAttr(attr[9])},
		/*extKind*/Cache.c3.ta1041), false) });
    // Sets two attributes to ValueNothing after the handler has been built.
    attr[57].setExpr(
      ValueNothing.valueNothing);
    attr[59].setExpr(
      ValueNothing.valueNothing);
  }
}
