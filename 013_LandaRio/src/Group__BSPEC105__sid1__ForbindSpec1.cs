/*
 * Builds a group with one button field and a "Button" event handler. The handler recomputes the
 * attr 469 entry of the current row through the external function SelectTaxableIncomeStatementNote
 * and sets that row's lock value in attr 478 to 0. The current row is the one whose attr 480 key
 * equals attr459+1; every other row keeps its values.
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Xml.Serialization;
using Form = LandaRio.Delf.Base.Form;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC105__sid1__ForbindSpec1 : Group {
  public Group__BSPEC105__sid1__ForbindSpec1 () {
  }
  
  /// <summary>
  /// Passes null names to the array constructor, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BSPEC105__sid1__ForbindSpec1 (Form formRoot, Section parent, string name, int nodeNo)
            : this (
              formRoot, parent, default(string[]), nodeNo
            ) {
                this.name = new string[]{
                  name
                };
              }
  
  public Group__BSPEC105__sid1__ForbindSpec1 (Form formRoot, Section parent, string[] names, int nodeNo)
            : base (
              formRoot, parent, names, nodeNo
            ) {
    // Exactly one child, a standard button field with node number 84, walked by the loop in
    // buildRef.
    subNode = new Section [1];
    subNode [0] = new Field__StandardBitBtn (formRoot, (Section) this, Cache.c1.f322, 84);
  }
  public override void buildRef () {
    Attr[] attr       = formRoot.attr;
    Section[] node    = formRoot.node;
    initSubNodeHash();
    // Base setup runs once, guarded by the flag; children and the handler are rebuilt on each
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i<subNode.Length; i++) subNode [i].buildRef ();
    // Local 0 is the attr 469 entry selected at attr459+1, and its first four components feed the
    // external call whose result is local 1. The first ExprForall over zip(469, 480) puts local 1
    // in the row keyed attr459+1 and keeps every other row's original value. The second runs over
    // attr 478's lock state, putting 0 in that row, and writes it back with true. Example: attr459
    // = 0 changes only the row keyed 1.
    eventHandler      = new EventHandler [] {
      new EventHandler ("Button", null, 0,
        new Expr [] {
          new ExprLocBind (
            new LocBind [] {
              new LocBind (0,
                new ExprSelect (new ExprAddInt (new VariableAttr (attr [459]), ValueInt.valueInt1), new VariableAttr (attr [469]))),
              new LocBind (0,
                new ExprExtFun ("SelectTaxableIncomeStatementNote",Cache.c12.t5692,new Expr[] {new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),new ExprFourth(new VariableLocal(0))},Cache.c12.ta5693))
            },
            new ActionList (
              new ActionAssignColumn (attr [469],
                new ExprForall (
                  ValueInt.New (1),
                  new ExprIf (
                    new ExprEqqInt (new ExprSecond (new VariableLocal(2)), new ExprAddInt (new VariableAttr (attr [459]), ValueInt.valueInt1)),
                    new VariableLocal(1),
                    new ExprFirst (new VariableLocal(2))
                  ),
                  new ExprZip (
                    new VariableAttr (attr [469]),
                    new VariableAttr (attr [480])), false), false)
            )
          ),
          new ActionAssignColumn (attr [478],
            new ExprForall (
              ValueInt.New (1),
              new ExprIf (
                new ExprEqqInt (new ExprSecond (new VariableLocal(0)), new ExprAddInt (new VariableAttr (attr [459]), ValueInt.valueInt1)),
                ValueInt.New (0),
                new ExprFirst (new VariableLocal(0))
              ),
              new ExprZip (
                new ExprIsLocked (new VariableAttr (attr [478])),
                new VariableAttr (attr [480])), false), true)
        }
      )
    };
    // Lies outside the flag check, so it runs again on every buildRef call.
    attr [85].setExpr (ValueNothing.valueNothing);
  }
}
