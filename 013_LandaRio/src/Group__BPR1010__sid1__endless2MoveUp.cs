/*
 * Defines a form group holding one button field; when the button fires, it swaps two adjacent rows
 * in three columns and moves the position held in attr[77] up by one. The constructors create the
 * single child field, and buildRef wires up the group, its child and the event handler. The
 * handler checks attr[77] before doing anything: if it is positive it rebuilds the columns
 * attr[79], attr[84] and attr[87] with the row tagged attr[77] and the row tagged attr[77]+1
 * swapped, using the tags in attr[90], and then lowers attr[77] by one. Otherwise it runs the
 * action list in Cache.c1.ea18. buildRef must run after the form's attr array is filled, because
 * the handler keeps direct references to its entries.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1010__sid1__endless2MoveUp : Group {

  public Group__BPR1010__sid1__endless2MoveUp() : base() {}

  /// <summary>
  /// Passes a null names array to the array constructor, then wraps the single name in a
  /// one-element array so both constructors leave name as an array.
  /// </summary>
  public Group__BPR1010__sid1__endless2MoveUp(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    string[] names = {
      name
    };
    this.name = names;
  }

  /// <summary>
  /// The group always has exactly one child, the button field at node number 69, so subNode has
  /// length 1.
  /// </summary>
  public Group__BPR1010__sid1__endless2MoveUp(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before anything else, and base.buildRef runs only the first
    // time this is called.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before the handler is attached, so the button is ready before its event
    // handler exists.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local slots are filled in order: 0 holds attr[77]+1, then 1 to 6 hold a zipped value and a
    // swapped result for each column in turn. A zipped value joins each row's value, its locked
    // flag and its attr[90] tag. Each swap keeps a row unless its tag equals local 0 minus 1 or
    // local 0; those two rows take each other's element from the zip. For example, when attr[77]
    // is 3, local 0 is 4, so the row tagged 3 gets the element selected by 4 and the row tagged 4
    // gets the element selected by 3. Each column is then written twice, once from the first
    // component with false and once from the second with true, and attr[77] becomes 4 - 2 = 2. The
    // body runs only while attr[77] is greater than 0, so a value of 0 skips the swap and runs
    // Cache.c1.ea18 instead.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(new ExprGtInt(
                    new VariableAttr(attr[77]),
                    ValueInt.valueInt0),
                    
                    new ActionList(new Expr[]{
                        new ExprLocBind(new LocBind[]{ 
                            new LocBind(0, new ExprAddInt(
                                new VariableAttr(attr[77]),
                                ValueInt.valueInt1)),
                            new LocBind(0, new ExprZip(new Expr[]{
                                new VariableAttr(attr[79]),
                                new ExprIsLocked(new VariableAttr(attr[79])),
                                new VariableAttr(attr[90])
                            })),
                            new LocBind(0, new ExprForall(
                                ValueInt.New(1),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new ExprThird(new VariableLocal(2)),
                                        new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
                                    new ExprSelect(new VariableLocal(0),new VariableLocal(1)),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprThird(new VariableLocal(2)),
                                            new VariableLocal(0)
                                        ),
                                        new ExprSelect(
                                            new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1),
                                            new VariableLocal(1)),
                                        new VariableLocal(2)
                                    )),
                                    new VariableLocal(1), false
                            )),
                            new LocBind(0, new ExprZip(new Expr[]{
                                new VariableAttr(attr[84]),
                                new ExprIsLocked(new VariableAttr(attr[84])),
                                new VariableAttr(attr[90])
                            })),
                            new LocBind(0, new ExprForall(
                                ValueInt.New(1),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new ExprThird(new VariableLocal(4)),
                                        new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
                                    new ExprSelect(new VariableLocal(0),new VariableLocal(3)),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprThird(new VariableLocal(4)),
                                            new VariableLocal(0)
                                        ),
                                        new ExprSelect(
                                            new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1),
                                            new VariableLocal(3)),
                                        new VariableLocal(4)
                                    )),
                                    new VariableLocal(3), false
                            )),
                            new LocBind(0, new ExprZip(new Expr[]{
                                new VariableAttr(attr[87]),
                                new ExprIsLocked(new VariableAttr(attr[87])),
                                new VariableAttr(attr[90])
                            })),
                            new LocBind(0, new ExprForall(
                                ValueInt.New(1),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new ExprThird(new VariableLocal(6)),
                                        new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
                                    new ExprSelect(new VariableLocal(0),new VariableLocal(5)),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprThird(new VariableLocal(6)),
                                            new VariableLocal(0)
                                        ),
                                        new ExprSelect(
                                            new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1),
                                            new VariableLocal(5)),
                                        new VariableLocal(6)
                                    )),
                                    new VariableLocal(5), false
                            ))
                        },
                        
                        new ActionList(new Expr[]{
                            new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(2)), false),
                            new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(2)), true),
                            new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(4)), false),
                            new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(4)), true),
                            new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(6)), false),
                            new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(6)), true),
                            new ActionAssign(attr[77], new ExprSubInt(
                                new VariableLocal(0),
                                ValueInt.valueInt2
                            ), false)
                        })
                      )
                    }),
            
                    new ActionList(Cache.c1.ea18)
        )}
      )
    };
    // This runs after the handler array is in place, and it sets the expression of attr[70] to
    // ValueNothing.valueNothing.
    attr[70].setExpr(ValueNothing.valueNothing);
  }
}
