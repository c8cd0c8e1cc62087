/*
 * Defines a form group that holds an Endless3 section (node 235) and a standard bit button (node
 * 267), and wires that button to reload eight column attributes from the external
 * GetSaldobalansList call. Construction only creates the two subnodes. The references and the
 * Button handler come from buildRef, which must run afterwards because it resolves attributes
 * through formRoot.attr. The handler binds the call's result to local 3. Under a test on local 0
 * it builds 8-tuples and spreads them column by column into attributes 244 through 263; otherwise
 * it runs the shared action list Cache.c1.ea18. Columns 241, 248 and 257 are read through
 * ExprIsLocked in the zip, and they are exactly the ones assigned with the flag true.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__Saldo4 : Group {

  /// <summary>
  /// Creates no subnodes, unlike the other two constructors.
  /// </summary>
  public Group__BFNODK01__sid1__Saldo4 () { }

  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no names, then replaces
  /// name with a one-element array; a name X ends up as { X }.
  /// </summary>
  public Group__BFNODK01__sid1__Saldo4 (Form formRoot, Section parent, string name, int nodeNo) :
         this (formRoot, parent, (string []) null, nodeNo) {
    this.name = new string [] { name };
  }

  public Group__BFNODK01__sid1__Saldo4 (Form formRoot, Section parent,
                          string [] names, int nodeNo) :
         base (formRoot, parent, names, nodeNo) {
    // This order is the order buildRef later visits the subnodes: Endless3 first, then the button;
    // 235 and 267 are passed as their node numbers.
    subNode = new Section [] {
      new Endless__BFNODK01__sid1__Saldo4__Endless3 (formRoot, this, "Endless3", 235),
      new Field__StandardBitBtn
             (formRoot, this, Cache.c1.f24, 267)
    };
  }

  /// <summary>
  /// Reads formRoot.attr, so the attribute table must already hold indices 239 through 268, or the
  /// lookups throw IndexOutOfRangeException.
  /// </summary>
  override public void buildRef () {
    Attr    [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // Runs on every call, even when the base step below is skipped.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef (); // To ensure idempotency.
    // Each subnode's buildRef runs before the handler is created, and it runs again on every call
    // to this method.
    for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();
    // On Button, GetSaldobalansList receives a selection built from attr[239]+1 and attr[251],
    // plus three constant 1 arguments. In the inner forall, the ninth component of local 3 is
    // compared with attr[239]+1. On a match it yields an 8-tuple made from locals 1 and 2 and
    // zeros; otherwise it keeps the first eight components of local 3. The forall runs over a zip
    // of nine column values whose ninth, attr[266], is read but never assigned.
    eventHandler = new EventHandler [] {
      new EventHandler ("Button", null, 0, new Expr [] {
        new ExprLocBind
               (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
                                           new ExprSelect
                                                  (new ExprAddInt
                                                          (new VariableAttr (attr [239]),
                                                           ValueInt.valueInt1),
                                                   new VariableAttr (attr [251])),
                                           ValueInt.New (1),
                                           ValueInt.New (1),
                                           ValueInt.New (1)
                                         }, Cache.c5.ta2281)),
                new ActionList (new Expr [] {
                  new ExprIf (new VariableLocal (0),
                           new ActionList (new Expr [] {
             new ExprLocBind
                    (new LocBind (0, new ExprForall
                                    (ValueInt.New (1),
                                     new ExprIf
                                          (new ExprEqqInt
                                                 (new ExprNinth (new VariableLocal (3)),
                                                  new ExprAddInt (new VariableAttr (attr [239]),
                                                                  ValueInt.valueInt1)),
                                           new ExprTuple (new Expr [] {
                                             new VariableLocal (1), ValueInt.New (0),
                                             new VariableLocal (1), ValueInt.New (0),
                                             new VariableLocal (2), new VariableLocal (1),
                                             ValueInt.New (0), new VariableLocal (2) }),
                                           new ExprTuple (new Expr [] {
                                             new ExprFirst (new VariableLocal (3)),
                                             new ExprSecond (new VariableLocal (3)),
                                             new ExprThird (new VariableLocal (3)),
                                             new ExprFourth (new VariableLocal (3)),
                                             new ExprFifth (new VariableLocal (3)),
                                             new ExprSixth (new VariableLocal (3)),
                                             new ExprSeventh (new VariableLocal (3)),
                                             new ExprEighth (new VariableLocal (3))
                                           })),
                                           new ExprZip (new Expr [] {
                                             new VariableAttr (attr [244]),
                                             new ExprIsLocked (new VariableAttr (attr [241])),
                                             new VariableAttr (attr [251]),
                                             new ExprIsLocked (new VariableAttr (attr [248])),
                                             new VariableAttr (attr [254]),
                                             new VariableAttr (attr [260]),
                                             new ExprIsLocked (new VariableAttr (attr [257])),
                                             new VariableAttr (attr [263]),
                                             new VariableAttr (attr [266])
                                           }),
                                           false)),
                     new ActionList (new Expr [] {
                        new ActionAssignColumn
                               (attr [244], new ExprMap (new ExprFirst (new VariableLocal (4)),
                                                      new VariableLocal (3)), false),
                        new ActionAssignColumn
                               (attr [241], new ExprMap (new ExprSecond (new VariableLocal (4)),
                                                      new VariableLocal (3)), true),
                        new ActionAssignColumn
                               (attr [251], new ExprMap (new ExprThird (new VariableLocal (4)),
                                                      new VariableLocal (3)), false),
                        new ActionAssignColumn
                               (attr [248], new ExprMap (new ExprFourth (new VariableLocal (4)),
                                                      new VariableLocal (3)), true),
                        new ActionAssignColumn
                               (attr [254], new ExprMap (new ExprFifth (new VariableLocal (4)),
                                                      new VariableLocal (3)), false),
                        new ActionAssignColumn
                               (attr [260], new ExprMap (new ExprSixth (new VariableLocal (4)),
                                                      new VariableLocal (3)), false),
                        new ActionAssignColumn
                               (attr [257], new ExprMap (new ExprSeventh (new VariableLocal (4)),
                                                      new VariableLocal (3)), true),
                        new ActionAssignColumn
                               (attr [263], new ExprMap (new ExprEighth (new VariableLocal (4)),
                                                      new VariableLocal (3)), false)
                       }))
                            }), new ActionList (Cache.c1.ea18))
                  })) }) };
    // Runs after the handler is installed and gives attribute 268 ValueNothing.valueNothing as its
    // expression.
    attr [268].setExpr (ValueNothing.valueNothing);
  }
}
