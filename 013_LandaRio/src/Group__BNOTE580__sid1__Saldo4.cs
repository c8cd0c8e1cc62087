/// <summary>
/// Defines a form group with two child sections, an endless section and a bit-button field, plus
/// one "Button" event handler. The constructors only create the children; the handler is built
/// later in buildRef, which reads formRoot.attr, links the base and each child, then assembles the
/// handler's expression tree. The handler binds the result of the external function
/// GetSaldobalansList, and when local slot 0 tests true it runs a forall over nine zipped columns
/// and writes eight of them back; otherwise it runs the action list Cache.c1.ea18. buildRef ends by
/// resetting attr[176] to the nothing value.
/// </summary>
public class Group__BNOTE580__sid1__Saldo4 : LandaRio.Delf.Base.Group {
  public Group__BNOTE580__sid1__Saldo4() {
  }
  /// <summary>
  /// Single-name overload: it chains to the array constructor with null names, so the base receives
  /// no name, then overwrites this.name with a one-element array holding name.
  /// </summary>
  public Group__BNOTE580__sid1__Saldo4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    global::System.String[] tmp;
    global::System.String[] tmp0 = new global::System.String[1];
    tmp0[0] = name;
    tmp = tmp0;
    this.name = tmp;
  }
  /// <summary>
  /// The names go straight to the base; both children get this group as parent and fixed node
  /// numbers, 143 and 175.
  /// </summary>
  public Group__BNOTE580__sid1__Saldo4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Endless__BNOTE580__sid1__Saldo4__Endless3(formRoot, (LandaRio.Delf.Base.Section) this, "Endless3", 143);

    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 175);
  }
  /// <summary>
  /// Steps run in a fixed order: sub-node hash, base linking, each child, and only then the
  /// handler, whose tree indexes into the attribute array taken from formRoot.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // buildRef_hasBeenCalled only guards the base call; the child loop, handler construction and
    // attr[176] reset still run again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {int i = 0;
    // Children are linked in array order, the endless section before the button field.
    while(i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }}
    // In the handler below, the zip lists columns attr[152], 149, 159, 156, 162, 168, 165, 171,
    // 174, and the eight assignments write back through First to Eighth in that same order. Zip
    // positions two, four and seven are wrapped in ExprIsLocked, and these are exactly the
    // assignments that pass true. Reordering one list without the other sends values to the wrong
    // columns. attr[174] is never assigned; it is read only as element nine, which the forall
    // compares.
    global::LandaRio.Delf.Base.EventHandler[] tmp = new global::LandaRio.Delf.Base.EventHandler[1];
    // Local slot 3 is bound to GetSaldobalansList, called with Select(attr[147]+1, attr[159]) and
    // three literal 1s. For example, attr[147] = 4 gives 5, the same value the forall body later
    // compares with element nine of local 3. When local 0 tests true, local 0 is rebound to the
    // forall. Its body yields either an eight-tuple made from locals 1 and 2 and zeros, or the
    // first eight elements of local 3. The column assignments then map projections of local 4 over
    // local 3.
    tmp[0] = new global::LandaRio.Delf.Base.EventHandler("Button", (global::LandaRio.Delf.Base.Type[]) null, 0, 
      new global::LandaRio.Delf.Base.Expr[1]
      {new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, 
      (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
      new global::LandaRio.Delf.Base.Expr[4]
      {new global::LandaRio.Delf.Base.ExprSelect((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprAddInt((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[147]), (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.valueInt1), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[159])), global::LandaRio.Delf.Base.ValueInt.New(1), global::LandaRio.Delf.Base.ValueInt.New(1), 
      global::LandaRio.Delf.Base.ValueInt.New(1)
      }, Cache.c5.ta2281)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1]
      {new global::LandaRio.Delf.Base.ExprIf((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(0), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1]
      {new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(0, 
      (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(1), 
      (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprEqqInt((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprNinth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprAddInt((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[147]), (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.valueInt1)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprTuple(new global::LandaRio.Delf.Base.Expr[8]
      {new global::LandaRio.Delf.Base.VariableLocal(1), global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.VariableLocal(1), global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.VariableLocal(2), new global::LandaRio.Delf.Base.VariableLocal(1), global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.VariableLocal(2)
      }), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprTuple(new global::LandaRio.Delf.Base.Expr[8]
      {new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprThird((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprFourth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprFifth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprSixth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprSeventh((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), new global::LandaRio.Delf.Base.ExprEighth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3))
      })), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[9]
      {new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[152]), new global::LandaRio.Delf.Base.ExprIsLocked((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[149])), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[159]), new global::LandaRio.Delf.Base.ExprIsLocked((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[156])), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[162]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[168]), new global::LandaRio.Delf.Base.ExprIsLocked((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[165])), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[171]), new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[174])
      }), false)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[8]
      {new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[152], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprFirst((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), false), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[149], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprSecond((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), true), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[159], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprThird((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), false), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[156], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprFourth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), true), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[162], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprFifth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), false), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[168], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprSixth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), false), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[165], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprSeventh((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), true), new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[171], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprMap((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprEighth((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(4)), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableLocal(3)), false)
      }))}), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
      });
    // The handler array is stored only after every child has been linked.
    eventHandler = tmp;
    // attr[176] gets the nothing value as its expression each time buildRef runs, after the
    // handler is in place.
    attr[176].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
