/*
 * Defines a repeating section (an Endless subclass) that holds four control attributes and ten
 * fields. It also wires the formulas, checks and change notifications between their attributes.
 * The constructors create the child nodes with fixed numbers. buildRef must then run to link them,
 * because it looks up attributes and nodes by those numbers in formRoot.attr and formRoot.node. In
 * buildRef, inputs 5529 and 5531 give 5535 a default of 1000, and 5538 tracks the larger of 5535
 * and 1000. The ratio 5535/5538 then scales 5531 and 5533 into 5541, 5543 and 5545, while observer
 * registrations tie each attribute to the ones that read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__MIRATIA__sid77__Endless1: Endless
{
  /// <summary>
  /// Single-name form: passes a null name array through the array constructor so every child node
  /// is still built, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__MIRATIA__sid77__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Builds the 14 child nodes in a fixed order. Slots 0 to 3 are the control attributes RowCount,
  /// MinRows, MaxRows and CurrRow (numbers 5524 to 5527), and buildRef and reEvalOneRow cast these
  /// slots to Attr. Reordering them would break those casts, and buildRef addresses attr[5524] to
  /// attr[5527] by the same numbers given here.
  /// </summary>
  public Endless__MIRATIA__sid77__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[14];
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; buildRef later sets these
    // same values as their expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5524, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 5525, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 5526, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 5527, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5528);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5530);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5532);
    subNode[7] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f21, 5534);
    subNode[8] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f49, 5537);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5540);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5542);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5544);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 5546);
    // Unlike the fields above, this last field takes its names as literal strings rather than from
    // Cache.c1.
    subNode[13] = new Field__StandardAmount(formRoot, this, "F8", "Radnummer", "", 5548);
  }

  /// <summary>
  /// Links this section into the form: runs the base linking once, links every child, flags the
  /// control attributes, then attaches expressions, restrictions and observers to attributes
  /// fetched by number. Every lookup below assumes formRoot.attr and formRoot.node already hold
  /// entries up to index 5564.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before any child is linked.
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice on repeated calls; the child loop and all
    // wiring below still run each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Control attributes get constant defaults: row count and minimum of 1, maximum of
    // Int32.MaxValue, and no current row.
    attr[5524].setExpr(1);
    // Each configured attribute gets node 5523 as its Endless parent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[5524].EndlessParent = (Endless)formRoot.node[5523];
    attr[5525].setExpr(1);
    attr[5525].EndlessParent = (Endless)formRoot.node[5523];
    attr[5526].setExpr(Int32.MaxValue);
    attr[5526].EndlessParent = (Endless)formRoot.node[5523];
    attr[5527].setExpr(ValueNothing.valueNothing);
    attr[5527].EndlessParent = (Endless)formRoot.node[5523];
    attr[5529].setExpr(ValueNothing.valueNothing);
    attr[5529].EndlessParent = (Endless)formRoot.node[5523];
    // EndlessInfo(attr, 2) registers the target as dependent on this attribute, so a change to
    // 5529 reaches 5535, whose default reads 5529.
    attr[5529].setObserver(new EndlessInfo(attr[5535],2));
    attr[5531].setExpr(ValueNothing.valueNothing);
    attr[5531].EndlessParent = (Endless)formRoot.node[5523];
    attr[5531].Decimals = 0;
    // 5531 is read by 5535's default and by all four derived values 5541, 5543, 5545 and 5547, so
    // each of them is registered here.
    attr[5531].setObserver(new EndlessInfo(attr[5547],2), 
                           new EndlessInfo(attr[5541],2), 
                           new EndlessInfo(attr[5543],2), 
                           new EndlessInfo(attr[5535],2), 
                           new EndlessInfo(attr[5545],2));
    attr[5533].setExpr(ValueNothing.valueNothing);
    attr[5533].EndlessParent = (Endless)formRoot.node[5523];
    attr[5533].Decimals = 0;
    // 5533 appears only in the formulas of 5541 and 5543, so only those two are notified.
    attr[5533].setObserver(new EndlessInfo(attr[5541],2), 
                           new EndlessInfo(attr[5543],2));
    // Defaults to 1000 when either 5529 or 5531 holds any value, otherwise to nothing; for example
    // entering only 5531 = 500 gives 1000.
    attr[5535].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5529],false)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[5531],false))), ValueInt.valueInt1000, ValueNothing.valueNothing));
    attr[5535].EndlessParent = (Endless)formRoot.node[5523];
    // Both restrictions use the constant 0 as their condition. The first carries a Msg call with
    // Cache.c1.s60 plus an assignment of 0 to 5536; the second sends Set with no value to node
    // 5534.
    attr[5535].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg",(Type)Type.typeBool,new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0},Cache.c1.ta29), new ActionAssign((AttrRef)attr[5536],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign((AttrRef)attr[5535],ValueNothing.valueNothing,false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign((AttrRef)attr[5535],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(node[5534],"Set",new Expr[]{ValueNothing.valueNothing})));
    // Notifies every attribute whose expression or restriction reads 5535: the check on 5539, the
    // floor in 5538 and the three ratio-based values.
    attr[5535].setObserver(new EndlessInfo(attr[5539],2), 
                           new EndlessInfo(attr[5541],2), 
                           new EndlessInfo(attr[5543],2), 
                           new EndlessInfo(attr[5538],2), 
                           new EndlessInfo(attr[5545],2));
    // Defaults to 1, and its restriction, whose condition is the constant 1, assigns 0 back to
    // 5536 itself.
    attr[5536].setExpr(1);
    attr[5536].EndlessParent = (Endless)formRoot.node[5523];
    attr[5536].setRestriction(new Restriction( ValueInt.New(1), new ActionAssign((AttrRef)attr[5536],ValueInt.New(0),true)));
    // Takes the larger of 5535 and 1000 when 5535 has a value: 5535 = 800 gives 1000, 5535 = 1500
    // gives 1500; with 5535 empty the result is nothing. This keeps 5538 from being below 1000
    // when set by its default.
    attr[5538].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5535],false)),  new ExprIf( new ExprGtInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt1000), 
                                                                                                                new VariableAttr((AttrRef)attr[5535],false),
                                                                                                                ValueInt.valueInt1000), 
                                                                                    ValueNothing.valueNothing));
    attr[5538].EndlessParent = (Endless)formRoot.node[5523];
    // The condition is true when 5538 is below 5535, or when 5535 has a value and twice 5535 is at
    // most 5538. With 5535 = 1000 it is true for 5538 = 999 or 2000 and false for 1000 to 1999.
    // The Msg arguments choose the s143/s9739/s9740 texts for the first case, the s60 and
    // concatenated texts for the second, and empty strings otherwise, then 5539 is set to 0. The
    // other action list copies 5535 into 5538 when 5538 is below it.
    attr[5538].setRestriction(new Restriction(new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),
                                                                       ValueInt.New(1),
                                                                       new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5535],false)),
                                                                                       new ExprLeInt( new ExprMulInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt2),
                                                                                                      new VariableAttr((AttrRef)attr[5538],false)
                                                                                                    )
                                                                                      )
                                                                      ), 
                                              new ExprIf(ValueInt.New(1), 
                                                        new ActionList(new ExprExtFun("Msg", (Type)Type.typeBool, 
                                                                                       new Expr[]{
                                                                                                  new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),Cache.c1.s143,
                                                                                                                              new ExprIf( new ExprLeInt(new ExprMulInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt2),
                                                                                                                                                        new VariableAttr((AttrRef)attr[5538],false)
                                                                                                                                                      ),
                                                                                                                                          Cache.c1.s60,
                                                                                                                                          ValueString.valueString0
                                                                                                                                        )
                                                                                                                ),
                                                                                                  new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),Cache.c20.s9739,
                                                                                                                              new ExprIf( new ExprLeInt(new ExprMulInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt2),
                                                                                                                                                        new VariableAttr((AttrRef)attr[5538],false)
                                                                                                                                                      ),
                                                                                                                                          new ExprAddString(new ExprAddString(Cache.c18.s8694,Cache.c18.s8695),Cache.c18.s8696),
                                                                                                                                          ValueString.valueString0
                                                                                                                                        )
                                                                                                            ),
                                                                                                  new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),Cache.c20.s9740,
                                                                                                                              new ExprIf( new ExprLeInt(new ExprMulInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt2),
                                                                                                                                                        new VariableAttr((AttrRef)attr[5538],false)
                                                                                                                                                      ),
                                                                                                                                          new ExprAddString(Cache.c20.s9741,Cache.c20.s9742),
                                                                                                                                          ValueString.valueString0
                                                                                                                                        )
                                                                                                            )
                                                                                                 },
                                                                                       Cache.c1.ta29),
                                                         new ActionAssign((AttrRef)attr[5539],ValueInt.New(0),false)
                                                        ),
                                                new ActionList(Cache.c1.ea33)
                                               ),
                                  new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),
                                             new ActionList(new ActionAssign((AttrRef)attr[5538], new VariableAttr((AttrRef)attr[5535],false),false)),
                                             new ActionList(new ExprIf(ValueInt.New(0),
                                                                       new ActionList(new ActionAssign((AttrRef)attr[5538],ValueInt.New(0),true)),
                                                                       new ActionList(Cache.c1.ea33)
                                                                      )
                                                           )
                                            )
                            ),
                        new Restriction(ValueInt.New(0), new ActionSend(node[5537],"Set",new Expr[]{ValueNothing.valueNothing})));
    // 5538 notifies the attributes that read it: the check on 5539 and the three ratio-based
    // values.
    attr[5538].setObserver(new EndlessInfo(attr[5539],2), 
                           new EndlessInfo(attr[5541],2), 
                           new EndlessInfo(attr[5543],2), 
                           new EndlessInfo(attr[5545],2));
    // Defaults to 1. Its condition negates 5538's test, so for 5535 = 1000 it holds for 5538 from
    // 1000 to 1999, and its action assigns 0 to 5539.
    attr[5539].setExpr(1);
    attr[5539].EndlessParent = (Endless)formRoot.node[5523];
    attr[5539].setRestriction(new Restriction( new ExprNot(new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attr[5538],false),new VariableAttr((AttrRef)attr[5535],false)),
                                                                       ValueInt.New(1),
                                                                       new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5535],false)),
                                                                                       new ExprLeInt( new ExprMulInt(new VariableAttr((AttrRef)attr[5535],false),ValueInt.valueInt2),
                                                                                                      new VariableAttr((AttrRef)attr[5538],false)
                                                                                                    )
                                                                                      )
                                                                      )),
                                               new ActionAssign((AttrRef)attr[5539],ValueInt.New(0),true)
                                             ));
    // When 5531 has a value: (5531 − 5533) × 5535 / 5538, floored at 0. With 5531 = 500, 5533 =
    // 100, 5535 = 1000 and 5538 = 2000 this gives 400 × 0.5 = 200; 5533 above 5531 gives 0. Only
    // 5531 is checked for a value before dividing.
    attr[5541].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5531],false)),
                                  new ExprMaxDouble( new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[5531],false),new VariableAttr((AttrRef)attr[5533],false)),
                                                                       new ExprDivDouble(new VariableAttr((AttrRef)attr[5535],false),new VariableAttr((AttrRef)attr[5538],false))
                                                                      ),
                                                     ValueInt.valueInt0),
                                  ValueNothing.valueNothing));
    attr[5541].EndlessParent = (Endless)formRoot.node[5523];
    attr[5541].Decimals = 0;
    // This setObserver takes an attribute directly rather than an EndlessInfo, passing 5541 on to
    // attribute 5564.
    attr[5541].setObserver(attr[5564]);
    // Applies the same ratio to 5533 alone: with the numbers above, 100 × 0.5 = 50. When neither
    // value is clipped at 0, this plus 5541 equals 5545.
    attr[5543].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5531],false)),
                                  new ExprMaxDouble( new ExprMulDouble(new VariableAttr((AttrRef)attr[5533],false),
                                                                       new ExprDivDouble(new VariableAttr((AttrRef)attr[5535],false),new VariableAttr((AttrRef)attr[5538],false))
                                                                      ),
                                                     ValueInt.valueInt0),
                                  ValueNothing.valueNothing));
    attr[5543].EndlessParent = (Endless)formRoot.node[5523];
    attr[5543].Decimals = 0;
    attr[5543].setObserver(attr[5560]);
    // Scales 5531 by the ratio: with the numbers above, 500 × 0.5 = 250, floored at 0.
    attr[5545].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5531],false)),
                                  new ExprMaxDouble( new ExprMulDouble(new VariableAttr((AttrRef)attr[5531],false),
                                                                       new ExprDivDouble(new VariableAttr((AttrRef)attr[5535],false),new VariableAttr((AttrRef)attr[5538],false))
                                                                      ),
                                                     ValueInt.valueInt0),
                                  ValueNothing.valueNothing));
    attr[5545].EndlessParent = (Endless)formRoot.node[5523];
    attr[5545].Decimals = 0;
    attr[5545].setObserver(attr[5562]);
    // 5531 floored at 0 with no scaling, so −20 becomes 0 and 500 stays 500.
    attr[5547].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[5531],false)),
                                  new ExprMaxDouble(new VariableAttr((AttrRef)attr[5531],false),ValueInt.valueInt0),
                                  ValueNothing.valueNothing));
    attr[5547].EndlessParent = (Endless)formRoot.node[5523];
    attr[5547].Decimals = 0;
    attr[5547].setObserver(attr[5558]);
    // Self-referencing: the expression reads 5549's own value through ExprMakeDefined and adds 1,
    // and the kind-3 EndlessInfo below registers 5549 as its own observer.
    attr[5549].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)attr[5549],true)),
                                      ValueInt.valueInt1
                                     )
                      );
    attr[5549].EndlessParent = (Endless)formRoot.node[5523];
    attr[5549].setObserver(new EndlessInfo(attr[5549],3));
  }

  /// <summary>
  /// Wakes the observers registered on the RowCount attribute in slot 0 with the given env; relies
  /// on the constructor having placed an Attr in that slot.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }



}
