/*
 * Defines a form group with two child sections, a repeating section and a button field, and gives
 * it one "Button" event handler built as an expression tree over the form's shared attribute
 * array. The constructors create the children. buildRef then wires references in a fixed order:
 * base first, then the children, then the handler, and last it sets attribute 106 to the nothing
 * value. The handler's expression calls the external function GetSaldobalansList with a key taken
 * from attributes 77 and 89, and maps the returned rows back onto eight attribute columns.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK07__sid1__Saldo1 : Group
{
  /// <summary>
  /// Leaves subNode and name unset, so buildRef, which walks subNode, needs one of the other
  /// constructors to have run first.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo1()
  { }
  /// <summary>
  /// Chains to the array constructor with null names so the children exist first, then replaces
  /// name with a one-element array holding the given name.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] strArray = new string[1];
    int index = 0;
    strArray[index] = name;
    this.name = strArray;
  }
  /// <summary>
  /// Child node numbers 73 and 105 are fixed values; each child gets this group as its parent.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef visits the repeating section before the button field.
    this.subNode = new Section[2];
    this.subNode[0] = (Section)new Endless__BFNODK07__sid1__Saldo1__Endless3(formRoot, (Section)this, "Endless3", 73);
    this.subNode[1] = (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f141, 105);
  }
  public override void buildRef()
  {
    // Every AttrRef in the tree below is read from this array, so it must hold at least 107
    // entries (indices up to 106).
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    this.initSubNodeHash();
    // Base wiring is skipped when buildRef_hasBeenCalled is already true, but the children and the
    // handler are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Replaces any earlier handlers with a single "Button" handler. Local 3 is bound to
    // GetSaldobalansList, applied to a selection of attr[77] + 1 and attr[89] plus three constant
    // 1 arguments. If local 0 holds, local 0 is rebound by a forall over nine zipped columns. Each
    // row's ninth element (from attr[104]) is compared with attr[77] + 1; for example, it is
    // compared with 5 when attr[77] is 4. A match picks the tuple of locals 1, 2 and zeros,
    // otherwise local 3's eight parts. The three assignments flagged true (79, 86, 95) are exactly
    // the columns zipped through ExprIsLocked.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
    {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[77]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[89])),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprNinth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[77]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[8]
            {
              (Expr) new VariableLocal(1),
              (Expr) ValueInt.New(0),
              (Expr) new VariableLocal(1),
              (Expr) ValueInt.New(0),
              (Expr) new VariableLocal(2),
              (Expr) new VariableLocal(1),
              (Expr) ValueInt.New(0),
              (Expr) new VariableLocal(2)
            }), (Expr) new ExprTuple(new Expr[8]
            {
              (Expr) new ExprFirst((Expr) new VariableLocal(3)),
              (Expr) new ExprSecond((Expr) new VariableLocal(3)),
              (Expr) new ExprThird((Expr) new VariableLocal(3)),
              (Expr) new ExprFourth((Expr) new VariableLocal(3)),
              (Expr) new ExprFifth((Expr) new VariableLocal(3)),
              (Expr) new ExprSixth((Expr) new VariableLocal(3)),
              (Expr) new ExprSeventh((Expr) new VariableLocal(3)),
              (Expr) new ExprEighth((Expr) new VariableLocal(3))
            })), (Expr) new ExprZip(new Expr[9]
            {
              (Expr) new VariableAttr((AttrRef) attr[82]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[79])),
              (Expr) new VariableAttr((AttrRef) attr[89]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[86])),
              (Expr) new VariableAttr((AttrRef) attr[92]),
              (Expr) new VariableAttr((AttrRef) attr[98]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[95])),
              (Expr) new VariableAttr((AttrRef) attr[101]),
              (Expr) new VariableAttr((AttrRef) attr[104])
            }), false)), (Expr) new ActionList(new Expr[8]
            {
              (Expr) new ActionAssignColumn((AttrRef) attr[82], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[79], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[89], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[86], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[92], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[98], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[95], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[101], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
            }))
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Runs only after the handler exists; 106 is one above the button field's node number 105.
    this.formRoot.attr[106].setExpr((Expr) ValueNothing.valueNothing);
  }
}
