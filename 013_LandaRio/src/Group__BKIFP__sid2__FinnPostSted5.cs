/*
 * Builds a form group of four children around the tuple attribute 306, whose first and second
 * elements feed attributes 308 and 310. The constructor creates the children. buildRef then links
 * them, installs two handlers that write 306 from the external function GetPostCtrlI and reset 308
 * and 310 to zero, and sets each attribute's expression and observers.
 */
using System.Drawing.Drawing2D;
using LandaRio.Delf.Base;

public class Group__BKIFP__sid2__FinnPostSted5 : Group {
  public Group__BKIFP__sid2__FinnPostSted5() : base() {}
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BKIFP__sid2__FinnPostSted5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
  public Group__BKIFP__sid2__FinnPostSted5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children's order fixes their subNode indices, and buildRef visits them in that order.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "PostInfo", 306, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f76, 307);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f192, 309);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f213, 311);
  } // Group__BKIFP__sid2__FinnPostSted5
  /// <summary>
  /// evCtrlI binds two locals from GetPostCtrlI(308, 310, 1) and stores them as a tuple in 306. Set
  /// acts only when IsEvalOn(1) holds: an argument equal to i264 passes valueString0 in place of
  /// 308, one equal to i263 passes it in place of 310, and any other value runs ea12.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, but initSubNodeHash above
    // runs on every call.
    if (! buildRef_hasBeenCalled) base.buildRef();
    // Every child resolves its own references before this group's handlers and expressions are
    // attached below.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // ------------------- Class specific code --------------------
    eventHandler = new EventHandler[]{
      new EventHandler("evCtrlI", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[308]), new VariableAttr(attr[310]), ValueInt.New(1)}, Cache.c1.ta104)),
          new ActionList(new Expr[]{
            new ActionAssign(attr[306], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
            new ActionAssign(attr[308], ValueInt.New(0), true),
            new ActionAssign(attr[310], ValueInt.New(0), true)
          })
        )
      })
      , new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
          new ActionList(new Expr[]{
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i264),
              new ActionList(new Expr[]{
                new ActionAssign(attr[306], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attr[310]), ValueInt.New(0)}, Cache.c1.ta104), false)
                , new ActionAssign(attr[308], ValueInt.New(0), true)
                , new ActionAssign(attr[310], ValueInt.New(0), true)
              }),
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i263),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[306], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[308]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false)
                  , new ActionAssign(attr[308], ValueInt.New(0), true)
                  , new ActionAssign(attr[310], ValueInt.New(0), true)
                  }),
                new ActionList(Cache.c1.ea12))
              })
            )
          }),
          new ActionList(Cache.c1.ea12))
      })
    };
    // Attribute 306 is the pair (attr 82, attr 84). Attributes 308 and 310 observe it because
    // their expressions read its first and second elements.
    attr[306].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[82]), new VariableAttr(attr[84])}));
    attr[306].setObserver(new AttrRef[]{attr[310], attr[308]});
    attr[308].setExpr(new ExprFirst(new VariableAttr(attr[306])));
    // When 308 has a value and is locked, the restriction sends Set with i263 to child node 307.
    attr[308].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[308])),new ExprIsLocked(new VariableAttr(attr[308]))), new Expr[]{new ActionSend(node[307], "Set", new Expr[]{Cache.c1.i263})}));
    // Fifteen observers of 308, all ending in 2, 7. The list for 310 uses the same fifteen first
    // arguments in the same order, with different second ones.
    attr[308].setObserver(new AttrRef[]{ new AttrRefWithSelection(105, 105, 2, 7), new AttrRefWithSelection(104, 97, 2, 7), new AttrRefWithSelection(103, 209, 2, 7), new AttrRefWithSelection(98, 222, 2, 7), new AttrRefWithSelection(92, 133, 2, 7), new AttrRefWithSelection(86, 68, 2, 7), new AttrRefWithSelection(78, 319, 2, 7), new AttrRefWithSelection(70, 275, 2, 7), new AttrRefWithSelection(68, 418, 2, 7), new AttrRefWithSelection(49, 347, 2, 7), new AttrRefWithSelection(47, 116, 2, 7), new AttrRefWithSelection(40, 204, 2, 7), new AttrRefWithSelection(37, 117, 2, 7), new AttrRefWithSelection(36, 140, 2, 7), new AttrRefWithSelection(19, 76, 2, 7)});
    attr[310].setExpr(new ExprSecond(new VariableAttr(attr[306])));
    attr[310].setObserver(new AttrRef[]{ new AttrRefWithSelection(105, 107, 2, 7), new AttrRefWithSelection(104, 99, 2, 7), new AttrRefWithSelection(103, 211, 2, 7), new AttrRefWithSelection(98, 226, 2, 7), new AttrRefWithSelection(92, 116, 2, 7), new AttrRefWithSelection(86, 72, 2, 7), new AttrRefWithSelection(78, 343, 2, 7), new AttrRefWithSelection(70, 277, 2, 7), new AttrRefWithSelection(68, 420, 2, 7), new AttrRefWithSelection(49, 373, 2, 7), new AttrRefWithSelection(47, 168, 2, 7), new AttrRefWithSelection(40, 212, 2, 7), new AttrRefWithSelection(37, 139, 2, 7), new AttrRefWithSelection(36, 162, 2, 7), new AttrRefWithSelection(19, 78, 2, 7)});
    // Attribute 312 gets the nothing value as its expression.
    attr[312].setExpr(ValueNothing.valueNothing);
  } // buildRef
}
