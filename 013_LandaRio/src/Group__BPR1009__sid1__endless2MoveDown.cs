/*
 * Adds a group holding one button field whose "Button" handler works only while the index in
 * attr[77] is below the length of attr[79] minus one. In that case it swaps two neighbouring
 * entries in the parallel columns attr[79], attr[84] and attr[87], keeps each entry's lock state
 * with it, and stores the increased index back in attr[77]. Otherwise it runs the actions in
 * Cache.c1.ea18. Construction only creates the child field, so buildRef must run afterwards to
 * link the group and its child and to attach the handler.
 */
using System;
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1009__sid1__endless2MoveDown :
  Group
{
  public Group__BPR1009__sid1__endless2MoveDown()
  {
  }

  /// <summary>
  /// Passes a null name array to the other constructor and then replaces it with a one-element
  /// array holding name, so the base constructor never sees the single name.
  /// </summary>
  public Group__BPR1009__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR1009__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The single child field gets this group as its parent and node number 66.
    subNode = new Section[]{
      new Field__StandardBitBtn(formRoot, this, @Cache.c1.f225, 66)
    };
  }


  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag lets the base linking be skipped when it has already run.
    if (!buildRef_hasBeenCalled)
      base.buildRef();


    // Children are linked before the handler is built.
    for (int i = 0; (i < subNode.Length); i++)
      subNode[i].buildRef();
    // The condition keeps attr[77] plus one inside attr[79]. For a length of 5, indices up to 3
    // pass, so local 0 is at most 4. Each column is zipped into triples of value, lock state and
    // attr[90]. An entry whose third part equals local 0 plus one takes the triple at index local
    // 0, and one whose third part equals local 0 takes the triple at local 0 plus one. All other
    // entries stay as they are. With attr[77]=2, local 0 is 3, so the entries with third parts 4
    // and 3 exchange. Values are written back with flag false and lock states with flag true.
    eventHandler = new EventHandler[]{
      new EventHandler(@"Button", null, 0, new Expr[]{
        new ExprIf(new ExprLtInt(new VariableAttr(attr[77]), new ExprSubInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt1)), new ActionList(new Expr[]{
            new ExprLocBind(new LocBind[]{
              new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
              new LocBind(0, new ExprZip(new Expr[]{
                new VariableAttr(attr[79]),
                new ExprIsLocked(new VariableAttr(attr[79])),
                new VariableAttr(attr[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
              new LocBind(0, new ExprZip(new Expr[]{
                new VariableAttr(attr[84]),
                new ExprIsLocked(new VariableAttr(attr[84])),
                new VariableAttr(attr[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
              new LocBind(0, new ExprZip(new Expr[]{
                new VariableAttr(attr[87]),
                new ExprIsLocked(new VariableAttr(attr[87])),
                new VariableAttr(attr[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
            },
            new ActionList(new Expr[]{
              new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
              new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
              new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
              new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
              new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
              new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
              new ActionAssign(attr[77], new VariableLocal(0), false)}))}), new ActionList(@Cache.c1.ea18))})
    };
    // After the handler is built, attr[67] is given the nothing value as its expression.
    attr[67].setExpr(ValueNothing.valueNothing);
  }
}
