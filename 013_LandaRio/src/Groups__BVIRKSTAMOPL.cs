/*
 * Defines four Group subclasses, each holding a fixed set of Field__StandardButton children built
 * in its constructor. Each buildRef runs the base buildRef once, builds every child, installs one
 * "Button" event handler as an expression tree, and then sets certain attrs' expressions. buildRef
 * walks subNode, so the constructor has to run before it. All four classes read and write the attr
 * table shared through formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKSTAMOPL__sid1__knapVederlOmd: Group {
  public Group__BVIRKSTAMOPL__sid1__knapVederlOmd() {}
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array, so name is set only after the base constructor has run.
  /// </summary>
  public Group__BVIRKSTAMOPL__sid1__knapVederlOmd(
      Form formRoot, Section parent, string name, int nodeNo
  ): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};}
  public Group__BVIRKSTAMOPL__sid1__knapVederlOmd(
      Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names,  nodeNo ) {
    // Each button's integer argument is one less than the attr index this class clears in buildRef
    // (165 and 166, 167 and 168).
    subNode = new Section [2];
    subNode[0] = new Field__StandardButton (formRoot, this,Cache.c4.f1549,165);
    subNode[1] = new Field__StandardButton (formRoot, this,Cache.c4.f1550,167);
  }
  public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guards only the base call, so a repeated buildRef still rebuilds the children and
    // replaces eventHandler.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;  i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler makes one external "Msg" call with a cached string, a concatenation of two
    // cached strings, and a third constant, typed boolean.
    eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,new ExprAddString(Cache.c18.s8941,Cache.c18.s8942), ValueString.valueString0},Cache.c1.ta236)})};
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[168].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BVIRKSTAMOPL__sid1__NytLoebenr: Group {
  public Group__BVIRKSTAMOPL__sid1__NytLoebenr() {}
  public Group__BVIRKSTAMOPL__sid1__NytLoebenr(
      Form formRoot, Section parent, string name, int nodeNo
  ): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};}
  public Group__BVIRKSTAMOPL__sid1__NytLoebenr(
      Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names,  nodeNo ) {
    subNode = new Section [1];
    subNode[0] = new Field__StandardButton (formRoot, this,Cache.c1.f148,170);
  }
  public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;  i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Locals 0 and 1 are bound to attr[238] and attr[240]. If local 1 differs from the constant,
    // differs from local 0, and Ask_552 returns true, attr[238] takes local 1. If any test fails,
    // including a declined Ask, attr[240] is set to 0 instead.
    eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr (attr[238])),new LocBind(0,new VariableAttr (attr[240]))},new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqString( new VariableLocal(1),ValueString.valueString0),new ExprNeqString( new VariableLocal(0),new VariableLocal(1))),new ExprFun(FunUserDef.Ask_552,new Expr[]{Cache.c18.s8943})),new ActionList(new Expr[]{new ActionAssign(attr[238],new VariableLocal(1),false)}),new ActionList(new Expr[]{new ActionAssign(attr[240],ValueInt.New(0),true)}))}))})};
    attr[171].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BVIRKSTAMOPL__sid1__OpretNyVirksomhed: Group {
  public Group__BVIRKSTAMOPL__sid1__OpretNyVirksomhed() {}
  public Group__BVIRKSTAMOPL__sid1__OpretNyVirksomhed(
      Form formRoot, Section parent, string name, int nodeNo
  ): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};}
  public Group__BVIRKSTAMOPL__sid1__OpretNyVirksomhed(
      Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names,  nodeNo ) {
    subNode = new Section [1];
    subNode[0] = new Field__StandardButton (formRoot, this,Cache.c1.f221,173);
  }
  public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;  i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Two sends run in order: "Button" to a ref indexed by attr[9], then "OpretNyVirk" to a ref
    // indexed by 1.
    eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ActionSend(new AttrRefWithIndex( 145, 494,7,new VariableAttr (attr[9])),"Button",new Expr[]{}),new ActionSend(new AttrRefWithIndex( 136, 997,7,ValueInt.valueInt1),"OpretNyVirk",new Expr[]{})})};
    attr[174].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BVIRKSTAMOPL__sid1__SletDenneVirksomhed: Group {
  public Group__BVIRKSTAMOPL__sid1__SletDenneVirksomhed() {}
  public Group__BVIRKSTAMOPL__sid1__SletDenneVirksomhed(
      Form formRoot, Section parent, string name, int nodeNo
  ): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};}
  public Group__BVIRKSTAMOPL__sid1__SletDenneVirksomhed(
      Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names,  nodeNo ) {
    subNode = new Section [1];
    // Only this button is given the extra 'a' argument.
    subNode[0] = new Field__StandardButton (formRoot, this,Cache.c1.f134,176,'a');
  }
  public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;  i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Only one action: "SletDenneVirksomhed" is sent to a ref indexed by 1.
    eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ActionSend(new AttrRefWithIndex( 136, 1871,7,ValueInt.valueInt1),"SletDenneVirksomhed",new Expr[]{})})};
    attr[177].setExpr(ValueNothing.valueNothing);
    // Unlike the other cleared attrs, attr[178] receives the integer 0 rather than ValueNothing.
    attr[178].setExpr(0);
  }
}
