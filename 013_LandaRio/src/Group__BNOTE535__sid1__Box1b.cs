/*
 * Builds a form group node with two child sections and one "Button" event handler, whose body is
 * an expression tree over the form root's attribute array. The constructors create the children.
 * buildRef has to run afterwards because it calls buildRef on each child; it links the base and
 * the children and then assembles the handler. The handler binds the result of the external
 * function "GetSaldobalansList" and, when its test passes, rewrites eight attribute columns row by
 * row. buildRef ends by setting attr[118] to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Box1b : Group {
/// <summary>
/// Has no body of its own, so no child sections are created by this constructor.
/// </summary>
public Group__BNOTE535__sid1__Box1b() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null. The
    /// single name is stored as a one-element array only after the base and both child constructors
    /// have run.
    /// </summary>
    public Group__BNOTE535__sid1__Box1b(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names;
      string []xxx = { name };
      names = xxx;
      this.name = names;
    }
#line hidden
    /// <summary>
    /// Creates exactly two children in fixed order: the Endless3 section as node 85 and a
    /// StandardBitBtn field as node 117.
    /// </summary>
    public Group__BNOTE535__sid1__Box1b(LandaRio.Delf.Base.Form formRoot,
                           LandaRio.Delf.Base.Section parent,
                           string[] names,
                           int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // Sized to two. A new child needs a larger array and an assigned slot, because buildRef
      // calls buildRef on every entry and an empty slot would be dereferenced there.
      subNode = new LandaRio.Delf.Base.Section[2];

      subNode[0] =
        new Endless__BNOTE535__sid1__Box1b__Endless3(formRoot, (Section)this, "Endless3", 85);
      // Cache.c1.f255 is passed where the first child receives the literal "Endless3".
      subNode[1] =
        new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f255, 117);
    }
#line default
    /// <summary>
    /// Links references in a fixed order: the subnode hash, then the base once, then each child,
    /// then a freshly built eventHandler array. A repeated call rebuilds the handler and clears
    /// attr[118] again.
    /// </summary>
    public override void buildRef() {
      // The attribute indices used below (89 through 118) index this shared array, so they must
      // match the form root's attribute layout.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      
      initSubNodeHash();
      // The flag keeps base linking from running twice when buildRef is called again. The hash and
      // the children are still processed on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
        }
      for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
      // The single handler, named "Button" with null parameter types, first binds local 3 to the
      // result of GetSaldobalansList. That call gets ExprSelect over attr[89] + 1 and attr[101],
      // plus three constant 1 arguments. The handler then tests local 0: when it holds, the
      // rewrite below runs; otherwise the action list Cache.c1.ea18 runs.
      LandaRio.Delf.Base.EventHandler[] h;
      // The rewrite binds local 0 to an ExprForall over an ExprZip of nine columns: attr[94], the
      // lock state of attr[91], attr[101], the lock state of attr[98], attr[104], attr[110], the
      // lock state of attr[107], attr[113] and attr[116]. When the ninth component of local 3
      // equals attr[89] + 1, the result is the tuple (local 1, 0, local 1, 0, local 2, local 1, 0,
      // local 2). Otherwise it is the first eight components of local 3, which drops the attr[116]
      // position.
      LandaRio.Delf.Base.EventHandler[] l2 = {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, 
                  (new LandaRio.Delf.Base.Expr[]
                    {new LandaRio.Delf.Base.ExprLocBind(
                      new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89])), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]))), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1))}, Cache.c5.ta2281))),
                      (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)),
                          (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(
                              new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNinth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89])), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableLocal(2)})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))})))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[110]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[113]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[116])})), false))),
                              (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), false),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[91], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), true),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), false),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), true),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), false),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[110], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), false),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), true),
                                new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[113], (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(4)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(3)))), false)})))})),
                          (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)))})))}))
                };
      // Component k of local 4 is mapped over local 3 and assigned to the k-th zipped column. The
      // three columns zipped through ExprIsLocked (91, 98 and 107) are assigned with the last
      // argument true, and the others with false. attr[116] is only read. Example through the
      // matching branch: with attr[89] = 4 the key is 5, and a row whose ninth value is 5 gives
      // local 1 for attr[94], attr[101] and attr[110], local 2 for attr[104] and attr[113], and 0
      // for the three lock columns.
      h = l2;
      // Replaces whatever handler array was set before with this one-element array.
      eventHandler = h;
      
      // Runs after the handler is installed and on every buildRef call, resetting attr[118]'s
      // expression to the nothing value.
      attr[118].setExpr((Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
      }

}
