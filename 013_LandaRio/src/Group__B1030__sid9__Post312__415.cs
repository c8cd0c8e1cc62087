/*
 * Defines one form group with four child sections: a boolean attribute 5231, an endless child, a
 * boolean field and a button. Its buildRef wires the attribute expressions. Attribute 5231 gets a
 * restriction that fires only when attribute 5262 is true and the external function IsEvalOn(1)
 * holds. When it fires, it builds six local lists from indexed attribute references and existing
 * columns, and writes them into six column attributes. It also sets attribute 5233 to the first
 * list's length plus one and resets attribute 5262 to 0. Children must be constructed before
 * buildRef, which resolves them first and then reads the shared formRoot.attr array.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post312__415 : Group {

/// <summary>
/// Parameterless constructor: it sets up no children, so buildRef is meant for instances made by
/// the other constructors.
/// </summary>
public Group__B1030__sid9__Post312__415() {
} // constructor

/// <summary>
/// Single-name constructor: it chains to the array constructor with null names so that all children
/// are still built, then replaces the name with a one-element array.
/// </summary>
public Group__B1030__sid9__Post312__415
( Form       formRoot
, Section    parent
, string     name
, int        nodeNo
) : this(formRoot, parent, (string[]) null, nodeNo) {
  string[] names = {name};
  this.name = names;
} // constructor

public Group__B1030__sid9__Post312__415
( Form       formRoot
, Section    parent
, string[]   names
, int        nodeNo
) : base(formRoot, parent, names, nodeNo) {
  // Exactly four children are created in a fixed order, and buildRef visits them by array
  // position. Their node numbers (5231, 5232, 5261, 5263) are the indexes that buildRef later
  // reads from formRoot.attr.
  subNode = new Section[4];
  subNode[0] = new Attr(
    formRoot, this, "HenterVerdier", 5231, Type.typeBool);
  subNode[1] = new Endless__B1030__sid9__Post312__415__Endless11(
    formRoot, this, "Endless11", 5232);
  subNode[2] = new Field__StandardBoolean(
    formRoot, this, Cache.c4.f1625, 5261);
  subNode[3] = new Field__StandardButton(
    formRoot, this, Cache.c4.f1626, 5263,  'a');
} // constructor

override public void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The sub-node hash is built before anything else, ahead of the base wiring and the children.
  initSubNodeHash();
  // The flag stops a repeated buildRef call from running the base wiring twice, while the children
  // and this group's own expressions are still rebuilt.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each child resolves its own references first, so the attr entries used below are already wired
  // when this group adds its expressions.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // Attribute 5231 has no value expression of its own; its behaviour comes entirely from the
  // restriction set below.
  attr[5231].setExpr(ValueNothing.valueNothing);
  { Attr attr_5231 = attr[5231];
    // The restriction condition is attribute 5262 combined, by ExprAndBool, with the result of the
    // external function IsEvalOn called with the single argument 1. Both must be true.
    VariableAttr variableAttr = new VariableAttr(attr[5262]);
    string Called = "IsEvalOn";
    TypeBool type = Type.typeBool;
    Expr[] Param = new Expr [1];
    Param[0] = ValueInt.New(1);
    ExprAndBool exprAndBool = new ExprAndBool(variableAttr,
        new ExprExtFun(Called, type, Param,
          Cache.c1.ta10)
    );
    // Param is reused: it now holds the single action expression that the restriction runs,
    // instead of the function argument it held above.
    Param = new Expr [1];
    { Expr[] Param10 = Param;
      { int ListIx_0 = 0;
        // Six local bindings are built, numbered 0 to 5, one for each column assigned at the end.
        // Each concatenates two ExprForall results into one list.
        LocBind[] bind = new LocBind [6];
        { LocBind[] Bind0 = bind;
          { int ListIx = 0;
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ValueInt from = ValueInt.New(0);
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 244, 7, ValueInt.valueInt1));
                // The first part of binding 0 zips the indexed reference (113, 244, 7) between the
                // constants 1 and 0.
                Param3[ListIx1] = new ExprForall(
                  trueExpr,
                  from,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                // The second part of binding 0 zips column 5242, bounded on both sides by
                // ExprFirst of local 0.
                ExprFirst first =
                  new ExprFirst(new VariableLocal(0) 
                  );
                ExprFirst cons1 = new ExprFirst(new VariableLocal(0) 
                  );
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(attr[5242]);
                Param3[ListIx1] = new ExprForall(
                  first, cons1,
                  new ExprZip(print), false
                );
              }
            }
            // Every binding is created with 0 as its first argument, and its position in the bind
            // array is given by ListIx.
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
          { int ListIx = 1;
            // Binding 1 follows the same pattern with reference (113, 242, 7). Its second part
            // runs from ExprFirst of local 1 to the constant 0.
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ExprFirst first =
                  new ExprFirst(new VariableLocal(1) 
                  );
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 242, 7, ValueInt.valueInt1));
                Param3[ListIx1] = new ExprForall(
                  trueExpr, first,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                ExprFirst first =
                  new ExprFirst(new VariableLocal(1) 
                  );
                ValueInt cons1 = ValueInt.New(0);
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(attr[5242]);
                Param3[ListIx1] = new ExprForall(
                  first, cons1,
                  new ExprZip(print), false
                );
              }
            }
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
          { int ListIx = 2;
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ExprFirst first =
                  new ExprFirst(new VariableLocal(2) 
                  );
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 244, 7, ValueInt.valueInt1));
                Param3[ListIx1] = new ExprForall(
                  trueExpr, first,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                ExprFirst first =
                  new ExprFirst(new VariableLocal(2) 
                  );
                // Bindings 2 to 4 bound their second part with ExprFirst and ExprSecond of the
                // same local. They zip column 5242 with one more column: 5248, 5251 and 5253
                // respectively.
                ExprSecond second =
                  new ExprSecond(new VariableLocal(2) 
                  );
                Expr[] print = new Expr [2];
                print[0] = 
                  new VariableAttr(attr[5242]);
                print[1] = 
                  new VariableAttr(attr[5248]);
                Param3[ListIx1] = new ExprForall(
                  first, second,
                  new ExprZip(print), false
                );
              }
            } 
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
          { int ListIx = 3;
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ExprFirst first =
                  new ExprFirst(new VariableLocal(3) 
                  );
                Expr[] print = new Expr [1];
                // Binding 3 draws its first part from reference (113, 246, 7). Binding 4 uses 248
                // and binding 5 uses 250, with the same 113 and 7.
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 246, 7, ValueInt.valueInt1));
                Param3[ListIx1] = new ExprForall(
                  trueExpr, first,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                ExprFirst first =
                  new ExprFirst(new VariableLocal(3) 
                  );
                ExprSecond second =
                  new ExprSecond(new VariableLocal(3) 
                  );
                Expr[] print = new Expr [2];
                print[0] = 
                  new VariableAttr(attr[5242]);
                print[1] = 
                  new VariableAttr(attr[5251]);
                Param3[ListIx1] = new ExprForall(
                  first, second,
                  new ExprZip(print), false
                );
              }
            } 
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
          { int ListIx = 4;
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ExprFirst first =
                  new ExprFirst(new VariableLocal(4) 
                  );
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 248, 7, ValueInt.valueInt1));
                Param3[ListIx1] = new ExprForall(
                  trueExpr, first,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                ExprFirst first =
                  new ExprFirst(new VariableLocal(4) 
                  );
                ExprSecond second =
                  new ExprSecond(new VariableLocal(4) 
                  );
                Expr[] print = new Expr [2];
                print[0] = 
                  new VariableAttr(attr[5242]);
                print[1] = 
                  new VariableAttr(attr[5253]);
                Param3[ListIx1] = new ExprForall(
                  first, second,
                  new ExprZip(print), false
                );
              }
            } 
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
          { int ListIx = 5;
            Expr[] Param2 = new Expr [2];
            { Expr[] Param3 = Param2;
              { int ListIx1 = 0;
                ValueInt      trueExpr = ValueInt.New(1);
                ExprFirst first =
                  new ExprFirst(new VariableLocal(5) 
                  );
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(new AttrRefWithIndex(113 , 250, 7, ValueInt.valueInt1));
                Param3[ListIx1] = new ExprForall(
                  trueExpr, first,
                  new ExprZip(print), false
                );
              } 
              { int ListIx1 = 1;
                ExprFirst first =
                  new ExprFirst(new VariableLocal(5) 
                  );
                // Binding 5 ends its second part at the shared ValueInt.valueInt0, while binding 1
                // uses ValueInt.New(0).
                ValueInt cons1 = ValueInt.valueInt0;
                Expr[] print = new Expr [1];
                print[0] = 
                  new VariableAttr(attr[5242]);
                Param3[ListIx1] = new ExprForall(
                  first, cons1,
                  new ExprZip(print), false
                );
              }
            }
            Bind0[ListIx] = new LocBind(0,
              new ExprConcat(
                new ExprList(Param2)));
          } 
        }
        // The eight actions run in list order. Attribute 5233 gets the length of local 0 plus one,
        // so a three-element list gives 4. Columns 5242, 5245, 5248, 5251, 5253 and 5256 receive
        // locals 0 to 5 in turn. Last, attribute 5262 is set to 0, which clears the flag the
        // condition tests.
        Param10[ListIx_0] = new ExprLocBind(
          bind, new ActionList(new Expr [8] {
                                             new ActionAssign(attr[5233],
                         new ExprAddInt(
                         new ExprLength(new VariableLocal(0)
                         ),  ValueInt.valueInt1), false)
,                               new ActionAssignColumn(attr[5242],
                       new VariableLocal(0)
                       , false)
,                               new ActionAssignColumn(attr[5245],
                       new VariableLocal(1)
                       , false)
,                               new ActionAssignColumn(attr[5248],
                       new VariableLocal(2)
                       , false)
,                               new ActionAssignColumn(attr[5251],
                       new VariableLocal(3)
                       , false)
,                               new ActionAssignColumn(attr[5253],
                       new VariableLocal(4)
                       , false)
,                               new ActionAssignColumn(attr[5256],
                       new VariableLocal(5)
                       , false)
,                               new ActionAssign(attr[5262],
        ValueInt.New(0), false)
            })
        );
      } 
      // The condition and the one-action list are attached to attribute 5231 together, so the
      // actions are tied to both parts of the condition.
      attr_5231.setRestriction( new Restriction(exprAndBool, Param));
    } 
  } 
  // Attribute 5262 starts at 0. The block after it registers attribute 5231 as the observer of
  // 5262, linking the flag to the attribute that holds the restriction.
  attr[5262].setExpr(
    0
  );
  { attr[5262].setObserver(attr[5231]
); }
  // Attribute 5264 is given no value expression.
  attr[5264].setExpr( ValueNothing.valueNothing);
  // Attribute 5265 is true when selecting element 1 from reference (113, 250, 7) gives a non-empty
  // result. This is the same reference that feeds the first part of binding 5.
  attr[5265].setExpr(
    new ExprNotEmpty(
      new ExprSelect(ValueInt.valueInt1,
  new VariableAttr(new AttrRefWithIndex(113 , 250, 7, ValueInt.valueInt1))
)
))
  ;
} // buildRef()

} // Group__B1030__sid9__Post312__415
