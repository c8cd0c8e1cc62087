/*
 * Defines a form group with the same shape as the group built for "Saldo1", but every attribute
 * index and node number is 35 higher. Its children are a repeating section at node 108 and a
 * button field at node 140. buildRef wires base, children and then one "Button" handler, in that
 * order, and finally sets attribute 141 to the nothing value. The handler's expression calls
 * GetSaldobalansList with a key from attributes 112 and 124 and writes the result into eight
 * columns.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFNODK07__sid1__Saldo10 : Group
{
  /// <summary>
  /// Sets no children or name; buildRef's loop over subNode depends on one of the other
  /// constructors.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo10()
  { }
  /// <summary>
  /// The array constructor runs first with null names, then name becomes a one-element array of the
  /// given string.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] strArray = new string[1];
    int index = 0;
    strArray[index] = name;
    this.name = strArray;
  }
  /// <summary>
  /// Node numbers 108 and 140 are fixed values; both children receive this group as their parent.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo10(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The repeating section sits at index 0 and the button field at index 1, which is the order
    // buildRef visits them.
    this.subNode = new Section[2];
    this.subNode[0] = (Section)new Endless__BFNODK07__sid1__Saldo10__Endless11(formRoot, (Section)this, "Endless11", 108);
    this.subNode[1] = (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f228, 140);
  }
  public override void buildRef()
  {
    // Indices used below run up to 141, so the shared array must have at least 142 entries.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    this.initSubNodeHash();
    // buildRef_hasBeenCalled only gates the base call; children and handler are rebuilt each time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // One "Button" handler replaces any earlier set. Local 3 is bound to GetSaldobalansList,
    // called with a selection of attr[112] + 1 and attr[124], then three constant 1 arguments.
    // When local 0 holds, a forall over nine zipped columns compares each row's ninth element
    // (attr[139]) with attr[112] + 1; for example, 8 when attr[112] is 7. A match yields the tuple
    // of locals 1, 2 and zeros, otherwise local 3's eight parts. The results are mapped back onto
    // columns 117, 114, 124, 121, 127, 133, 130 and 136; the true-flagged ones (114, 121, 130) are
    // those zipped via ExprIsLocked.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
    {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[112]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[124])),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprNinth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[112]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[8]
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
              (Expr) new VariableAttr((AttrRef) attr[117]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[114])),
              (Expr) new VariableAttr((AttrRef) attr[124]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[121])),
              (Expr) new VariableAttr((AttrRef) attr[127]),
              (Expr) new VariableAttr((AttrRef) attr[133]),
              (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[130])),
              (Expr) new VariableAttr((AttrRef) attr[136]),
              (Expr) new VariableAttr((AttrRef) attr[139])
            }), false)), (Expr) new ActionList(new Expr[8]
            {
              (Expr) new ActionAssignColumn((AttrRef) attr[117], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[114], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[124], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[121], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[127], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[133], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[130], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[136], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
            }))
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Runs last; 141 is one above the button field's node number 140, matching 106 in the "Saldo1"
    // group.
    this.formRoot.attr[141].setExpr((Expr) ValueNothing.valueNothing);
  }
}
