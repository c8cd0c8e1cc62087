/*
 * Defines three form groups that create their child fields in the constructor and then, in
 * buildRef, attach event handlers, default expressions, restrictions and observers by fixed index.
 * The indices point into the form's shared attribute table (formRoot.attr) and node table
 * (formRoot.node), so those tables must already hold entries at every index used here before
 * buildRef runs. The first group keeps a two-part value in attribute 37 and derives attributes 43
 * and 41 from its parts. The other two groups each hold a pair of boolean radio fields, and their
 * Set handler assigns 0 to one field's attribute depending on the integer code it receives.
 */
using System;
using System.Dynamic;

public class Group__B1016__sid1__FinnKommune : LandaRio.Delf.Base.Group
{
  public Group__B1016__sid1__FinnKommune(): base()
  {}
  
  /// <summary>
  /// Chains to the names-array constructor with null names, then replaces name with a one-element
  /// array, so the base constructor sees null rather than the given name.
  /// </summary>
  public Group__B1016__sid1__FinnKommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String name, System.Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    var tmp = new [] {name};
    this.name = tmp;
  }
  
  public Group__B1016__sid1__FinnKommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String [] names, System.Int32 nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The constructor arguments 37, 38, 40 and 42 are node numbers; buildRef later reads tS1[40]
    // and tS1[42] and the attributes one index above the fields (39, 41, 43).
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 37, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 38);
    // This child gets an inline three-element names array, while the other children take a
    // Cache.c1 entry.
    subNode[2] = new Field__RadioOmLockedString(formRoot, this,
      new System.String[] {"F126", "", "24972"}, 40);
    subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f103, 42);
  }
  
  public override void buildRef()
  {
    var tA1 = formRoot.attr;
    var tS1 = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are walked
    // and the handlers and attribute wiring below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The evCtrlI handler takes no parameters: it calls GetKommNrCtrlI with the current values of
    // 43 and 41 plus 1, binds the result into two locals, stores them as a tuple in 37 and then
    // assigns 0 to 43 and 41. The Set handler does the same only when IsEvalOn(1) holds: code i105
    // rebuilds 37 from 43 with an empty string in place of 41, code i106 rebuilds it from 41 with
    // an empty string in place of 43, and any other code, or IsEvalOn being false, runs the shared
    // Cache.c1.ea12 actions.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,
              new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.VariableAttr(tA1[43]), new LandaRio.Delf.Base.VariableAttr(tA1[41]),
                  LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c1.ta104)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign(tA1[37],
                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)
                      }), false),
                  new LandaRio.Delf.Base.ActionAssign(tA1[43],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign(tA1[41],
                    LandaRio.Delf.Base.ValueInt.New(0), true)
                }))
          }),
        new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
          1, new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                  {new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i105),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ActionAssign(tA1[37],
                            new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
                              new LandaRio.Delf.Base.Expr[]
                                {
                                  new LandaRio.Delf.Base.VariableAttr(tA1[43]),
                                  LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)
                                }, Cache.c1.ta104), false),
                          new LandaRio.Delf.Base.ActionAssign(tA1[43],
                            LandaRio.Delf.Base.ValueInt.New(0), true),
                          new LandaRio.Delf.Base.ActionAssign(tA1[41],
                            LandaRio.Delf.Base.ValueInt.New(0), true)}),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i106),
                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new LandaRio.Delf.Base.ActionAssign(tA1[37],
                                new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
                                  new LandaRio.Delf.Base.Expr[]
                                    {
                                      LandaRio.Delf.Base.ValueString.valueString0,
                                      new LandaRio.Delf.Base.VariableAttr(tA1[41]), LandaRio.Delf.Base.ValueInt.New(0)
                                    }, Cache.c1.ta104), false),
                              new LandaRio.Delf.Base.ActionAssign(tA1[43],
                                LandaRio.Delf.Base.ValueInt.New(0), true),
                              new LandaRio.Delf.Base.ActionAssign(tA1[41],
                                LandaRio.Delf.Base.ValueInt.New(0), true)}),
                          new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
      };
    // Attribute 37 starts as a tuple of two nothing values, so 43 and 41, which read its first and
    // second parts, also start as nothing.
    tA1[37].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]
      {LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}));
    // Listing 43 and 41 as observers of 37 lets their First/Second expressions follow every
    // assignment made to 37 by the handlers above.
    tA1[37].setObserver(new LandaRio.Delf.Base.AttrRef[] {tA1[43], tA1[41]});
    tA1[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 41 is the second element of 37, for example nothing while 37 still holds its
    // default tuple.
    tA1[41].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(tA1[37])));
    // The action runs only when 41 both has content and is locked; it sends Set with i106 to node
    // 40, and i106 is also the code that this group's Set handler uses to rebuild 37 from 41.
    tA1[41].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tA1[41])),
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(tA1[41]))),
      new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[40], "Set",
            new LandaRio.Delf.Base.Expr[] {Cache.c1.i106})
        }));
    // Observers here are given by numeric selection references rather than by attribute index, so
    // they refer to attributes outside this group's own range.
    tA1[41].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.AttrRefWithSelection(130, 2845, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(130, 517, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4394, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 2719, 2, 1)
      });
    // Attribute 43 is the first element of 37, the counterpart of 41.
    tA1[43].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(tA1[37])));
    // The code sent to node 42 is i105, which this group's Set handler uses to rebuild 37 from 43
    // while passing an empty string for the other part.
    tA1[43].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tA1[43])),
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(tA1[43]))),
      new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[42], "Set",
            new LandaRio.Delf.Base.Expr[] {Cache.c1.i105})
        }));
    tA1[43].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 4394, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 2720, 2, 1)
      });
  }
}
/// <summary>
/// Holds two boolean radio fields and a Set handler that assigns 0 to one of their attributes
/// depending on the received code.
/// </summary>
public class Group__B1016__sid1__Group1 : LandaRio.Delf.Base.Group
{
  public Group__B1016__sid1__Group1(): base()
  {}
  
  public Group__B1016__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String name, System.Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    var tmp = new [] {name};
    this.name = tmp;
  }
  
  public Group__B1016__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String [] names, System.Int32 nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The two radios sit at nodes 45 and 47, and their attributes are 46 and 48.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 45);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 47);
  }
  
  public override void buildRef()
  {
    var tA1 = formRoot.attr;
    var tS1 = formRoot.node;
    initSubNodeHash();
    // Same order as the other groups: the base setup runs once, then the children, then this
    // group's own wiring.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Set only acts while IsEvalOn(1) is true: code valueInt4 assigns 0 to attribute 48 and code
    // valueInt5 assigns 0 to attribute 46. For example, Set with valueInt4 leaves 46 unchanged and
    // sets 48 to 0; any other code falls through to Cache.c1.ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
          1, new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                  {new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),
                        LandaRio.Delf.Base.ValueInt.valueInt4),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ActionAssign(tA1[48],
                          LandaRio.Delf.Base.ValueInt.New(0), false)}),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),
                            LandaRio.Delf.Base.ValueInt.valueInt5),
                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new LandaRio.Delf.Base.ActionAssign(tA1[46],
                              LandaRio.Delf.Base.ValueInt.New(0), false)}),
                          new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
      };
    // Attribute 46 defaults to 0.
    tA1[46].setExpr(0);
    // The restriction's condition is the attribute's own value, and its action sends Set with
    // valueInt4 to node 45; valueInt4 is the code that the handler above pairs with assigning 0 to
    // 48.
    tA1[46].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(tA1[46]), new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[45], "Set",
            new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt4})
        }));
    // Attribute 150 observes both 46 and 48, so a change to either radio reaches it.
    tA1[46].setObserver(new LandaRio.Delf.Base.AttrRef[]
      {new LandaRio.Delf.Base.AttrRefWithSelection(130, 2845, 2, 7), tA1[150]});
    tA1[48].setExpr(0);
    // This mirrors 46: it sends valueInt5, the code that the handler above pairs with assigning 0
    // to 46, to node 47.
    tA1[48].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(tA1[48]), new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[47], "Set",
            new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt5})
        }));
    // The single-reference overload is used here because 48 has only one observer.
    tA1[48].setObserver(tA1[150]);
  }
}
/// <summary>
/// Built the same way as Group1, with radios at nodes 50 and 52, attributes 51 and 53, and codes
/// i111 and i112 taken from Cache.c1.
/// </summary>
public class Group__B1016__sid1__Group2 : LandaRio.Delf.Base.Group
{
  public Group__B1016__sid1__Group2(): base()
  {}
  
  public Group__B1016__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String name, System.Int32 nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    var tmp = new [] {name};
    this.name = tmp;
  }
  
  public Group__B1016__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
    System.String [] names, System.Int32 nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f109, 50);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f110, 52);
  }

  public override void buildRef()
  {
    var tA1 = formRoot.attr;
    var tS1 = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // With IsEvalOn(1) true, code i111 assigns 0 to attribute 53 and code i112 assigns 0 to
    // attribute 51; other codes run Cache.c1.ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
          1, new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                  {new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i111),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ActionAssign(tA1[53],
                          LandaRio.Delf.Base.ValueInt.New(0), false)}),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i112),
                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new LandaRio.Delf.Base.ActionAssign(tA1[51],
                              LandaRio.Delf.Base.ValueInt.New(0), false)}),
                          new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
      };
    tA1[51].setExpr(0);
    // The restriction sends Set with i111 to node 50, the code that the handler above pairs with
    // assigning 0 to 53.
    tA1[51].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(tA1[51]), new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[50], "Set",
            new LandaRio.Delf.Base.Expr[] {Cache.c1.i111})
        }));
    // Unlike Group1, each attribute here has its own observer, 140 for attribute 51 and 144 for
    // attribute 53.
    tA1[51].setObserver(tA1[140]);
    tA1[53].setExpr(0);
    // The restriction sends Set with i112 to node 52, which matches the branch that assigns 0 to
    // 51.
    tA1[53].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(tA1[53]), new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ActionSend(tS1[52], "Set",
            new LandaRio.Delf.Base.Expr[] {Cache.c1.i112})
        }));
    // Attribute 144 is the only observer of attribute 53.
    tA1[53].setObserver(tA1[144]);
  }
}
