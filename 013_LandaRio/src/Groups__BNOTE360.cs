/*
 * Two button groups build their child nodes in the constructor, and buildRef later relies on that
 * array being filled. In buildRef, each group runs base setup at most once, builds every child's
 * references, then attaches a "Button" handler that assigns an external function's result to an
 * attribute. It finally sets the affected attributes to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE360__sid1__VelraRo : Group {

  public Group__BNOTE360__sid1__VelraRo() {
  }

  /// <summary>
  /// Base construction receives a null names array, and the single name is stored only after it
  /// returns.
  /// </summary>
  public Group__BNOTE360__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE360__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Allocate 2 sections.
    subNode = new Section[2];

    // Allocate section 0, node nr. 185.
    subNode[0] = new Endless__BNOTE360__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185);

    // Allocate section 1, node nr. 192.
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 192);
  }

  public override void buildRef() {

    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but children are rebuilt on
    // every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Initialize array allocated for sub-sections.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    // Add event handler to button.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 1, new Expr[] {
        new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
          new VariableAttr(attr[17]),
        }, Cache.c3.ta1038), false),
      }),
    };

    // attr[193] starts as ValueNothing.
    attr[193].setExpr(ValueNothing.valueNothing);
  }
}

public class Group__BNOTE360__sid1__udskrivBut : Group {

  public Group__BNOTE360__sid1__udskrivBut() {
  }

  public Group__BNOTE360__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE360__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Allocate 2 sections.
    subNode = new Section[2];

    // Allocate section 0, node nr. 195.
    subNode[0] = new Attr(formRoot, this, "Test", 195, Type.typeBool);

    // Allocate section 1, node nr. 196.
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 196);
  }

  public override void buildRef() {

    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Initialize array allocated for sub-sections.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    // Add event handler to button.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 1, new Expr[] {
        new ActionAssign(attr[195], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
          Cache.c5.s2451,
          new VariableAttr(attr[9]),
        }, Cache.c3.ta1041), false),
      }),
    };

    // Both attr[195] and attr[197] start as ValueNothing, and the handler is what later gives
    // attr[195] a value.
    attr[195].setExpr(ValueNothing.valueNothing);

    attr[197].setExpr(ValueNothing.valueNothing);
  }
}
