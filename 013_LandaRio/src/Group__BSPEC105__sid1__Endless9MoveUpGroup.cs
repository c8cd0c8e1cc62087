/*
 * Builds a group holding one button field and attaches a "Button" event handler that, when attr
 * 459 is above zero, moves one entry up in three parallel sets of columns. For each set, the
 * columns are zipped with the key column attr 480. The entries keyed attr459+1 and attr459 then
 * exchange contents, and the results are written back column by column before attr 459 is
 * decreased by one. When attr 459 is zero or less, the cached action Cache.c1.ea18 runs instead.
 * The handler exists only after buildRef has run on a constructed instance.
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Xml.Serialization;
using Form = LandaRio.Delf.Base.Form;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC105__sid1__Endless9MoveUpGroup : Group {
  public Group__BSPEC105__sid1__Endless9MoveUpGroup () {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor sees no names while the finished object has exactly one.
  /// </summary>
  public Group__BSPEC105__sid1__Endless9MoveUpGroup (Form formRoot, Section parent, string name, int nodeNo)
            : this (
              formRoot, parent, default(string[]), nodeNo
            ) {
                this.name = new string[]{
                  name
                };
              }
  
  public Group__BSPEC105__sid1__Endless9MoveUpGroup (Form formRoot, Section parent, string[] names, int nodeNo)
            : base (
              formRoot, parent, names, nodeNo
            ) {
    // Exactly one child, a standard button field with node number 81; the loop in buildRef walks
    // this array, so it must be filled here.
    subNode = new Section [1];
    subNode [0] = new Field__StandardBitBtn (formRoot, (Section) this, Cache.c1.f359, 81);
  }
  public override void buildRef () {
    // Local aliases of formRoot's arrays; node is not read in this method.
    Attr[] attr       = formRoot.attr;
    Section[] node    = formRoot.node;
    initSubNodeHash();
    // The flag skips base.buildRef on repeat calls, but the children and the handler array are
    // rebuilt on every call, replacing any earlier handler.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i<subNode.Length; i++) subNode [i].buildRef ();
    // Local 0 is attr459+1. Each ExprForall rewrites zipped rows: a row keyed local0-1 takes the
    // entry selected at local0, a row keyed local0 takes the one at local0-1, and other rows stay.
    // Example: attr459 = 3 gives local0 = 4, so rows keyed 3 and 4 swap. The zips build 5-, 7- and
    // 2-tuples, hence ExprFifth, ExprSeventh and ExprSecond for the key. Each component is mapped
    // back to its column, with the ExprIsLocked part written to the same column with true. Attr
    // 459 ends as local0-2, that is attr459-1.
    eventHandler      = new EventHandler [] {
      new EventHandler ("Button", null, 0,
        new Expr [] {
          new ExprIf (
            new ExprGtInt (new VariableAttr (attr [459]), ValueInt.valueInt0),
            new ActionList (
              new ExprLocBind (
                new LocBind [] {
                  new LocBind (0,
                    new ExprAddInt (new VariableAttr (attr [459]), ValueInt.valueInt1)),
                  new LocBind (0,
                    new ExprZip (
                      new VariableAttr (attr [461]),
                      new ExprIsLocked (new VariableAttr (attr [461])),
                      new VariableAttr (attr [464]),
                      new VariableAttr (attr [466]),
                      new VariableAttr (attr [480]))),
                  new LocBind (0,
                    new ExprForall (
                      ValueInt.New (1),
                      new ExprIf (
                        new ExprEqqInt (new ExprFifth (new VariableLocal(2)), new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal(0), new VariableLocal(1)),
                        new ExprIf (
                          new ExprEqqInt (new ExprFifth (new VariableLocal(2)), new VariableLocal(0)),
                          new ExprSelect (new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
                          new VariableLocal(2)
                        )
                      ),
                      new VariableLocal(1),
                      false)),
                  new LocBind (0,
                    new ExprZip (
                      new VariableAttr (attr [471]),
                      new ExprIsLocked (new VariableAttr (attr [471])),
                      new VariableAttr (attr [474]),
                      new VariableAttr (attr [476]),
                      new VariableAttr (attr [477]),
                      new VariableAttr (attr [478]),
                      new VariableAttr (attr [480]))),
                  new LocBind (0,
                    new ExprForall (
                      ValueInt.New (1),
                      new ExprIf (
                        new ExprEqqInt (new ExprSeventh (new VariableLocal(4)), new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal(0), new VariableLocal(3)),
                        new ExprIf (
                          new ExprEqqInt (new ExprSeventh (new VariableLocal(4)), new VariableLocal(0)),
                          new ExprSelect (new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
                          new VariableLocal(4)
                        )
                      ),
                      new VariableLocal(3),
                      false)),
                  new LocBind (0,
                    new ExprZip (
                      new VariableAttr (attr [469]),
                      new VariableAttr (attr [480]))),
                  new LocBind (0,
                    new ExprForall (
                      ValueInt.New (1),
                      new ExprIf (
                        new ExprEqqInt (new ExprSecond (new VariableLocal(6)), new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal(0), new VariableLocal(5)),
                        new ExprIf (
                          new ExprEqqInt (new ExprSecond (new VariableLocal(6)), new VariableLocal(0)),
                          new ExprSelect (new ExprSubInt (new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
                          new VariableLocal(6)
                        )
                      ),
                      new VariableLocal(5),
                      false))
                },
                new ActionList (
                  new ActionAssignColumn (attr [461], new ExprMap (new ExprFirst (new VariableLocal(7)), new VariableLocal(2)), false),
                  new ActionAssignColumn (attr [461], new ExprMap (new ExprSecond (new VariableLocal(7)), new VariableLocal(2)), true),
                  new ActionAssignColumn (attr [464], new ExprMap (new ExprThird (new VariableLocal(7)), new VariableLocal(2)), false),
                  new ActionAssignColumn (attr [466], new ExprMap (new ExprFourth (new VariableLocal(7)), new VariableLocal(2)), false),
                  new ActionAssignColumn (attr [471], new ExprMap (new ExprFirst (new VariableLocal(7)), new VariableLocal(4)), false),
                  new ActionAssignColumn (attr [471], new ExprMap (new ExprSecond (new VariableLocal(7)), new VariableLocal(4)), true),
                  new ActionAssignColumn (attr [474], new ExprMap (new ExprThird (new VariableLocal(7)), new VariableLocal(4)), false),
                  new ActionAssignColumn (attr [476], new ExprMap (new ExprFourth (new VariableLocal(7)), new VariableLocal(4)), false),
                  new ActionAssignColumn (attr [477], new ExprMap (new ExprFifth (new VariableLocal(7)), new VariableLocal(4)), false),
                  new ActionAssignColumn (attr [478], new ExprMap (new ExprSixth (new VariableLocal(7)), new VariableLocal(4)), false),
                  new ActionAssignColumn (attr [469], new ExprMap (new ExprFirst (new VariableLocal(7)), new VariableLocal(6)), false),
                  new ActionAssign (attr [459], new ExprSubInt (new VariableLocal(0), ValueInt.valueInt2), false)
                )
              )
            ),
            new ActionList (Cache.c1.ea18)
          )
        }
      )
    };
    // Sits outside the flag check, so it repeats on every buildRef call.
    attr [82].setExpr (ValueNothing.valueNothing);
  }
}
