/*
 * Builds a form group with one standard button whose Button handler flips a set of 24 integer
 * attributes together between 0 and 1. The handler is created in buildRef and reads attr[1533]:
 * when it equals 0, every attribute in the set, 1533 included, is assigned 1; otherwise every one
 * is assigned 0. Unlike the other groups here, this handler makes no EnableUndo or GotoPage call.
 * Construction only creates the child button, so buildRef must run afterwards, once the form's
 * attribute table is filled, to link the child and install the handler.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The class declares no fields. It sets the inherited name, subNode and eventHandler members and
/// otherwise reads and writes the form's shared attribute table.
/// </summary>
public class Group__BPRINPUT__sid3__grpSkjulVis : Group
{
   /// <summary>
   /// Creates no child button, so subNode stays as the base leaves it.
   /// </summary>
   public Group__BPRINPUT__sid3__grpSkjulVis() {}

   public Group__BPRINPUT__sid3__grpSkjulVis(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo)
      : this(
         formRoot,
         parent,
         (string[])null,
         nodeNo)
   {
      // The base constructor has already run with null names when this line stores the single name
      // as a one-element array.
      this.name = new string[] {name};
   }

   public Group__BPRINPUT__sid3__grpSkjulVis(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo)
      : base(
         formRoot,
         parent,
         names,
         nodeNo)
   {
      //subNodeInit
      this.subNode = new Section[1];
      // Node number 1057 goes to the button. buildRef later assigns nothing to attr[1058], the
      // entry right after it, as the other groups do for their buttons.
      this.subNode[0] = new Field__StandardButton(
         formRoot,
         this,
         Cache.c12.f5829,
         1057);
   }

   /// <summary>
   /// The toggle compares attr[1533] with 0 using integer equality, so any other value, such as 1
   /// or 5, takes the second branch. With 0, all 24 attributes get 1, which leaves attr[1533] at 1.
   /// With 1 or 5, all 24 get 0, so a stray value is brought back to 0. attr[1533] is the last
   /// entry in both lists and the condition is evaluated first, so assigning it last does not
   /// change which branch runs.
   /// </summary>
   public override void buildRef()
   {
      // Every AttrRef cast in the handler indexes into this table. A non-AttrRef entry at any of
      // the indices from 1529 to 1788 used below would make the cast throw InvalidCastException
      // while the handler array is being built.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, but base.buildRef runs only while
      // buildRef_hasBeenCalled is false. A repeated call therefore relinks the child and rebuilds
      // the handler without repeating the base pass.
      if(!buildRef_hasBeenCalled) base.buildRef();
      //subNodeBuildRef
      for(int i = 0; i < subNode.Length; ++i)
      {
         // Children are linked before the handler below is created. When adding or removing an
         // attribute in the toggle, edit both branch lists the same way: they hold the same 24
         // indices in the same order. A mismatch would leave that attribute out of step with
         // attr[1533].
         subNode[i].buildRef();
      }
      //eventDef
      this.eventHandler = new EventHandler[]
      {
         new EventHandler(
            "Button",
            null,
            0,
            new Expr[]
            {
            new ExprIf(
               new ExprEqqInt(
                  new VariableAttr(
                     (AttrRef)attr[1533]),
                  ValueInt.New(0)),
               new ActionList(new Expr[]
               {
                  new ActionAssign(
                     (AttrRef)attr[1748],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1750],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1754],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1756],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1758],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1760],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1762],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1581],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1764],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1766],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1768],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1529],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1770],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1772],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1587],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1776],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1780],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1782],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1741],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1784],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1788],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1786],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1538],
                     ValueInt.New(1),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1533],
                     ValueInt.New(1),
                     false),
               }),
               new ActionList(new Expr[]
               {
                  new ActionAssign(
                     (AttrRef)attr[1748],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1750],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1754],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1756],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1758],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1760],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1762],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1581],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1764],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1766],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1768],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1529],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1770],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1772],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1587],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1776],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1780],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1782],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1741],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1784],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1788],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1786],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1538],
                     ValueInt.New(0),
                     false),
                  new ActionAssign(
                     (AttrRef)attr[1533],
                     ValueInt.New(0),
                     false),
               })
            )
            }
         ),
      };
      //attrAssignExpr
      attr[1058].setExpr(ValueNothing.valueNothing);
   }
} //Group__BPRINPUT__sid3__grpSkjulVis
