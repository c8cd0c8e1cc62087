/*
 * Defines a form page: the constructors register its attributes and child sections, and buildRef
 * then resolves references, attaches two event handlers and sets starting attribute expressions.
 * buildRef indexes formRoot.attr by attribute number and walks subNode, so the array constructor
 * must have run first. Both handlers call the external GetCountryCtrlI with values from row attr
 * 3039 + 1 of the columns in attributes 3045 and 3043. When IsEvalOn(1) holds, they write the
 * results back into those columns. Attribute 3028 is shared: evCtrlI clears it while it writes,
 * and Set writes only while it is set.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid71 : Page {

  public Page__B1123__sid71() {
    // Only logs the load; unlike the other constructors, this one fills no subNode array.
    System.Console.WriteLine("Loading Page__B1123__sid71");
  }

  public Page__B1123__sid71(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 3021;
    lastAttrNo = 3047;
  }

  public Page__B1123__sid71(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Twelve children: eight Attr entries numbered 3021 to 3028, then two groups, an Endless
    // section and a button field. Those last four are given the numbers 3029, 3032, 3035 and 3046,
    // leaving gaps between them.
    subNode = new Section[12];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3021, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3022, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3023, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3024, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 3025, Type.typeInt);
    // Created with 71, the same value buildRef later gives attrs[3026].
    subNode[5] = new Attr(formRoot, this, "nr", 3026, TypeUserDef.tPAGENO(), 71);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 3027, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "bStop", 3028, Type.typeBool, 1);
    subNode[8] = new Group__B1123__sid71__Forrige(formRoot, this, "Forrige", 3029);
    subNode[9] = new Group__B1123__sid71__Neste(formRoot, this, "Neste", 3032);
    subNode[10] = new Endless__B1123__sid71__Endless1(formRoot, this, "Endless1", 3035);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 3046);
  }

  public override void buildRef() {
    // Attributes are indexed by their number, so formRoot.attr must hold at least 3048 entries or
    // the later lookups throw.
    Attr[] attrs = (Attr[]) formRoot.attr;
    initSubNodeHash();
    // The base pass runs only on the first call, while the children below are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
// Children resolve their own references before this page's handlers, which refer to attributes
// such as 3039 to 3045 that none of this page's own Attr entries carry.
for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Set handler takes one int, local 0, and makes two calls. The first passes row attr 3039
    // + 1 of column 3045; the second passes the same row of column 3043. Their results become
    // locals 1 and 2, then 3 and 4. With attr 3028 set, argument 3 writes locals 1 and 2 into that
    // row of 3045 and 3043. Argument 2 writes locals 3 and 4 instead. Any other argument, or a
    // cleared 3028, runs the shared ea12 actions.
    EventHandler[] ehTemp;
// evCtrlI takes no arguments and binds the call's results to locals 0 and 1. In each column
// rewrite, the row whose index (local 3) equals attr 3039 + 1 receives the bound value, and every
// other row takes local 2. Attr 3028 is cleared before the writes and set again after them, so the
// Set handler's condition fails while the columns change. If IsEvalOn(1) is false, the ea12
// actions run instead.
ehTemp = (new EventHandler[] {(new EventHandler("evCtrlI",
  null,
  0,
  (new Expr[] {
    (new ExprLocBind((new LocBind(2,
      (new ExprExtFun("GetCountryCtrlI",
      Cache.c1.t20,
      (new Expr[] {
        (new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
          ValueInt.valueInt1)),
          (new VariableAttr((AttrRef) (attrs[3045])))))
      , 
        (new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
          ValueInt.valueInt1)),
          (new VariableAttr((AttrRef) (attrs[3043])))))
      , 
        ValueInt.New(1)}),
      Cache.c1.ta104)))),
      (new ActionList((new Expr[] {
        (new ExprIf((new ExprExtFun("IsEvalOn",
          Type.typeBool,
          (new Expr[] {
            ValueInt.New(1)}),
          Cache.c1.ta10)),
          (new ActionList((new Expr[] {
            (new ActionAssign((AttrRef) (attrs[3028]),
              ValueInt.New(0),
              false))
          , 
            (new ActionAssignColumn((AttrRef) (attrs[3045]),
              (new ExprForall(ValueInt.New(1),
                (new ExprIf((new ExprEqqInt((new VariableLocal(3)),
                  (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                  ValueInt.valueInt1)))),
                  (new VariableLocal(0)),
                  (new VariableLocal(2)))),
                (new VariableAttr((AttrRef) (attrs[3045]))),
                (new VariableAttr((AttrRef) (attrs[3041]))),
                false)),
              false))
          , 
            (new ActionAssignColumn((AttrRef) (attrs[3043]),
              (new ExprForall(ValueInt.New(1),
                (new ExprIf((new ExprEqqInt((new VariableLocal(3)),
                  (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                  ValueInt.valueInt1)))),
                  (new VariableLocal(1)),
                  (new VariableLocal(2)))),
                (new VariableAttr((AttrRef) (attrs[3043]))),
                (new VariableAttr((AttrRef) (attrs[3041]))),
                false)),
              false))
          , 
            (new ActionAssign((AttrRef) (attrs[3028]),
              ValueInt.New(1),
              false))
            }))),
          (new ActionList(Cache.c1.ea12))))
        })))))
  }))),
(new EventHandler("Set",
  (new Type[] {
    Type.typeInt}),
  1,
  (new Expr[] {
    (new ExprLocBind((new LocBind[] {
      (new LocBind(2,
        (new ExprExtFun("GetCountryCtrlI",
        Cache.c1.t20,
        (new Expr[] {
          (new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
            ValueInt.valueInt1)),
            (new VariableAttr((AttrRef) (attrs[3045])))))
        , 
          ValueString.valueString0,
          ValueInt.New(0)}),
        Cache.c1.ta104))))
      , 
      (new LocBind(2,
        (new ExprExtFun("GetCountryCtrlI",
        Cache.c1.t20,
        (new Expr[] {
          ValueString.valueString0,
          (new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
            ValueInt.valueInt1)),
            (new VariableAttr((AttrRef) (attrs[3043])))))
        , 
          ValueInt.New(0)}),
        Cache.c1.ta104))))
        }),
      (new ActionList((new Expr[] {
        (new ExprIf((new ExprExtFun("IsEvalOn",
          Type.typeBool,
          (new Expr[] {
            ValueInt.New(1)}),
          Cache.c1.ta10)),
          (new ActionList((new Expr[] {
            (new ExprIf((new ExprAndBool((new ExprEqqInt((new VariableLocal(0)),
              ValueInt.valueInt3)),
              (new VariableAttr((AttrRef) (attrs[3028]))))),
              (new ActionList((new Expr[] {
                (new ActionAssignColumn((AttrRef) (attrs[3045]),
                  (new ExprForall(ValueInt.New(1),
                    (new ExprIf((new ExprEqqInt((new VariableLocal(6)),
                      (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                      ValueInt.valueInt1)))),
                      (new VariableLocal(1)),
                      (new VariableLocal(5)))),
                    (new VariableAttr((AttrRef) (attrs[3045]))),
                    (new VariableAttr((AttrRef) (attrs[3041]))),
                    false)),
                  false))
              , 
                (new ActionAssignColumn((AttrRef) (attrs[3043]),
                  (new ExprForall(ValueInt.New(1),
                    (new ExprIf((new ExprEqqInt((new VariableLocal(6)),
                      (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                      ValueInt.valueInt1)))),
                      (new VariableLocal(2)),
                      (new VariableLocal(5)))),
                    (new VariableAttr((AttrRef) (attrs[3043]))),
                    (new VariableAttr((AttrRef) (attrs[3041]))),
                    false)),
                  false))
                }))),
              (new ActionList((new Expr[] {
                (new ExprIf((new ExprAndBool((new ExprEqqInt((new VariableLocal(0)),
                  ValueInt.valueInt2)),
                  (new VariableAttr((AttrRef) (attrs[3028]))))),
                  (new ActionList((new Expr[] {
                    (new ActionAssignColumn((AttrRef) (attrs[3045]),
                      (new ExprForall(ValueInt.New(1),
                        (new ExprIf((new ExprEqqInt((new VariableLocal(6)),
                          (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                          ValueInt.valueInt1)))),
                          (new VariableLocal(3)),
                          (new VariableLocal(5)))),
                        (new VariableAttr((AttrRef) (attrs[3045]))),
                        (new VariableAttr((AttrRef) (attrs[3041]))),
                        false)),
                      false))
                  , 
                    (new ActionAssignColumn((AttrRef) (attrs[3043]),
                      (new ExprForall(ValueInt.New(1),
                        (new ExprIf((new ExprEqqInt((new VariableLocal(6)),
                          (new ExprAddInt((new VariableAttr((AttrRef) (attrs[3039]))),
                          ValueInt.valueInt1)))),
                          (new VariableLocal(4)),
                          (new VariableLocal(5)))),
                        (new VariableAttr((AttrRef) (attrs[3043]))),
                        (new VariableAttr((AttrRef) (attrs[3041]))),
                        false)),
                      false))
                    }))),
                  (new ActionList(Cache.c1.ea12))))
                })))))
            }))),
          (new ActionList(Cache.c1.ea12))))
        })))))
  })))});
    // Assigns a fresh handler array, so repeated buildRef calls replace the handlers rather than
    // adding to them.
    eventHandler = ehTemp;
    // The first two attributes start at 1 and 2, matching the extra values their Attr entries were
    // created with.
    attrs[3021].setExpr(1);
    attrs[3022].setExpr(2);
    // Visibility, focus and current field start with no value.
    attrs[3023].setExpr(ValueNothing.valueNothing);
    attrs[3024].setExpr(ValueNothing.valueNothing);
    attrs[3025].setExpr(ValueNothing.valueNothing);
    attrs[3026].setExpr(71);
    // FieldNotes starts as an empty list.
    attrs[3027].setExpr(new ExprList(new Expr[] {}));
    // Starting at 1 lets Set write its columns even before evCtrlI has run.
    attrs[3028].setExpr(1);
    // The last attribute of the page's range also starts with no value.
    attrs[3047].setExpr(ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr(3021);
    ((Attr) subNode[1]).setExpr(3047);
  }
}
