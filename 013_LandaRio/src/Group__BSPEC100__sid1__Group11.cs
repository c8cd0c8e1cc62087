/*
 * Builds a form group holding one button field and, when references are built, gives it a "Button"
 * event handler made as a tree of Delf expression objects over the form's shared attribute array.
 * The handler passes the external function GetSaldobalansList a selection made from attribute 436
 * and attribute 421 plus one, then rewrites several list-valued columns from that outcome. The
 * constructors only create child nodes. buildRef is the step that reads the form's attributes, so
 * it needs the form's attribute array to be filled, and it leaves attribute 142 holding nothing.
 */
using System;

public class Group__BSPEC100__sid1__Group11 : LandaRio.Delf.Base.Group {

  public Group__BSPEC100__sid1__Group11() {
  }

  /// <summary>
  /// Delegates with a null name array and then wraps the single name, so the base constructor
  /// always sees a null name list from this path.
  /// </summary>
  public Group__BSPEC100__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// Creates exactly one child, a button field with node number 141, sharing this form root and
  /// using this group as its parent.
  /// </summary>
  public Group__BSPEC100__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 141);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.getAttr();
    LandaRio.Delf.Base.Section[] node = formRoot.getNode();
    // The child lookup hash is set up before the base pass, so anything in the base pass that
    // looks up children by name can find them.
    initSubNodeHash();
    // The flag keeps the inherited reference pass from running twice when buildRef is called
    // again, but the handler below is rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this group's handler is built.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The call result is bound to local slot 3. When local 0 is true, a forall walks rows zipped
    // from attributes 436, the locked state of 433, 439 and 442. A row whose fourth part equals
    // attribute 421 plus one becomes the tuple (local 1, 0, local 2). Any other row keeps its
    // first three parts. Columns 426 and 436 then take the first parts and 423 and 433 the second.
    // Column 439 takes the third. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprSelect(
                new LandaRio.Delf.Base.ExprAddInt(
                  new LandaRio.Delf.Base.VariableAttr(attr[421]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[436])),
              LandaRio.Delf.Base.ValueInt.New(1),
              LandaRio.Delf.Base.ValueInt.New(1),
              LandaRio.Delf.Base.ValueInt.New(1)}
            , Cache.c5.ta2281)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                      new LandaRio.Delf.Base.LocBind(
                        0, new LandaRio.Delf.Base.ExprForall(
                          LandaRio.Delf.Base.ValueInt.New(1),
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(
                              new LandaRio.Delf.Base.ExprFourth(
                                new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[421]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1),LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.VariableLocal(2)}),
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(
                              new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprSecond(
                              new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprThird(
                              new LandaRio.Delf.Base.VariableLocal(3))}
                            )), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[436]),new LandaRio.Delf.Base.ExprIsLocked(
                              new LandaRio.Delf.Base.VariableAttr(attr[433])),new LandaRio.Delf.Base.VariableAttr(attr[439]),new LandaRio.Delf.Base.VariableAttr(attr[442])}
                          ), false)),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                          attr[426], new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprFirst(
                              new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(
                          attr[423], new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprSecond(
                              new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                        new LandaRio.Delf.Base.ActionAssignColumn(
                          attr[436], new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprFirst(
                              new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(
                          attr[433], new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprSecond(
                              new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                        new LandaRio.Delf.Base.ActionAssignColumn(
                          attr[439], new LandaRio.Delf.Base.ExprMap(
                            new LandaRio.Delf.Base.ExprThird(
                              new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}
                      ))}
                  ),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
            ))}
        )}
      // Attribute 142 gets the nothing value as its expression, which is set after the handler is
      // in place.
      ;
        ((LandaRio.Delf.Base.Attr)attr[142]).setExpr(
          LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
