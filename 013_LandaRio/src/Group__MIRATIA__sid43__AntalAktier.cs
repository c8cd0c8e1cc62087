/*
 * Builds a form group of three computed amount attributes (2609, 2610, 2611) and two radio-field
 * children (nodes 2612, 2614), then wires formulas, observers, restrictions and a "Set" event
 * handler in buildRef. attr[2609] picks a key from zipped lists read through attr[22]. attr[2613]
 * looks up a value by that key and subtracts attr[2610]. attr[2615] derives from attr[2611] or
 * falls back to 100. The restrictions on 2613 and 2615 send "Set" to the radio nodes, and this
 * group's own Set handler reconciles 2613 and 2615; buildRef indexes the form-wide attr and node
 * arrays by fixed number.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid43__AntalAktier:Group
{
/// <summary>
/// Leaves subNode unset; only the other constructors create the children.
/// </summary>
public Group__MIRATIA__sid43__AntalAktier()
{
}
public Group__MIRATIA__sid43__AntalAktier(Form formRoot, Section parent, string name, int nodeNo
  ):this(formRoot, parent, (string[])null, nodeNo)
{
  // The chained constructor receives null names, so the single name is wrapped in an array and
  // assigned only after that constructor returns.
  string[] tmp_name = {
    name
  };
  this.name = tmp_name;
}
public Group__MIRATIA__sid43__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo
  ):base(formRoot, parent, names, nodeNo)
{
  // Five children in fixed order; buildRef below calls buildRef on each of them.
  subNode = new Section[5];
  subNode[0] = new Attr(formRoot, this, "Position1", 2609,
              Type.typeAmount);
  subNode[1] = new Attr(formRoot, this, "AvyttradeGavaMinus", 2610,
              Type.typeAmount);
  subNode[2] = new Attr(formRoot, this, "Position2", 2611,
              Type.typeAmount);
  subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 2612);
  subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 2614);
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
  // buildRef_hasBeenCalled is set.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // The loop body is empty: the increment clause calls buildRef on each child in index order.
  for (int i = 0; i < subNode.Length; subNode[i++].buildRef()) {
  }
  // Set takes one int. If it equals Cache.c1.i367, attr[2613] is locked and 2613 > 2615, then 2615
  // is raised to 2613. Otherwise, if it equals Cache.c1.i368, attr[2615] is locked and 2615 <
  // 2613, then 2613 is lowered to 2615. Any other case runs Cache.c1.ea33. Example: argument i367,
  // locked 2613 = 500, 2615 = 300 gives 2615 = 500.
  eventHandler = new EventHandler[] {
  new EventHandler("Set", new Type[] {
    Type.typeInt
  }, 1, new Expr[] {
   new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprEqqInt(
       new VariableLocal(0),
       Cache.c1.i367
      ),
      new ExprEqqInt(
       new ExprIsLocked(
        new VariableAttr(attr[2613])
       ),
       ValueInt.New(1)
      )
     ),
     new ExprGtInt(
      new VariableAttr(attr[2613]),
      new VariableAttr(attr[2615])
     )
    ),               //Condition
    new ActionList( new Expr[] {
     new ActionAssign(
      attr[2615],
      new VariableAttr(attr[2613]),false)
    }),               //Then-clause
    new ActionList( new Expr[] {
     new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprEqqInt(
       new VariableLocal(0),
       Cache.c1.i368
      ),
      new ExprEqqInt(
       new ExprIsLocked(
        new VariableAttr(attr[2615])
       ),
       ValueInt.New(1)
      )
     ),
     new ExprLtInt(
      new VariableAttr(attr[2615]),
      new VariableAttr(attr[2613])
     )
    ),               //Condition
    new ActionList( new Expr[] {
     new ActionAssign(
      attr[2613],
      new VariableAttr(attr[2615]),false)
    }),               //Then-clause
    new ActionList(          //Else-clause
    Cache.c1.ea33)
    )
    })               //Else-clause
   )
  })
  };
  // Zips four lists read through attr[22] into tuples. It keeps those whose first item is defined
  // and either below Cache.c6.i2854, or equal to it with the fourth item equal to Cache.c5.s2476
  // and the second item false. The result is the third item of the last kept tuple.
  attr[2609].setExpr(
   new ExprMakeDefined(
    new ExprLast(
     new ExprForall(
      new ExprAndBool(
       new ExprAnythingIn(
        new ExprFirst(
         new VariableLocal(0)
        )
       ),
       new ExprOrBool(
        new ExprLtInt(
         new ExprFirst(
          new VariableLocal(0)
         ),
         Cache.c6.i2854
        ),
        new ExprAndBool(
         new ExprAndBool(
          new ExprEqqInt(
           new ExprFirst(
            new VariableLocal(0)
           ),
           Cache.c6.i2854
          ),
          new ExprEqqString(
           new ExprFourth(
            new VariableLocal(0)
           ),
           Cache.c5.s2476
          )
         ),
         new ExprNot(
          new ExprSecond(
           new VariableLocal(0)
          )
         )
        )
       )
      ),
      new ExprThird(
       new VariableLocal(0)
      ),
      new ExprZip(
       new Expr[] {
        new VariableAttr(
         new AttrRefWithIndex(154 ,205 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,270 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,293 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,203 ,7 ,
          new VariableAttr(attr[22])
         )
        )
       }
      ),
      false
     )
    )
   )
  );
  // attr[2613] uses attr[2609] as its lookup key, so it is notified of changes.
  attr[2609].setObserver(new AttrRef[] {attr[2613]});
  // Sums the absolute values of negative second items in pairs whose first item equals
  // Cache.c6.i2854. Example: seconds -3, 5, -2 give 3 + 2 = 5.
  attr[2610].setExpr(
   new ExprMakeDefined(
    new ExprSum(
     new ExprForall(
      new ExprAndBool(
       new ExprAndBool(
        new ExprAnythingIn(
         new ExprFirst(
          new VariableLocal(0)
         )
        ),
        new ExprEqqInt(
         new ExprFirst(
          new VariableLocal(0)
         ),
         Cache.c6.i2854
        )
       ),
       new ExprLtInt(
        new ExprSecond(
         new VariableLocal(0)
        ),
        ValueInt.valueInt0
       )
      ),
      new ExprFun(
       FunUserDef.Abs_449,
       new Expr[] {
        new ExprSecond(
         new VariableLocal(0)
        )
       }
      ),
      new ExprZip(
       new Expr[] {
        new VariableAttr(
         new AttrRefWithIndex(154 ,205 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,207 ,7 ,
          new VariableAttr(attr[22])
         )
        )
       }
      ),
      false
     )
    )
   )
  );
  attr[2610].setObserver(attr[2613]);
  // Takes the value from list 3868 paired with the last entry of list 3823 that equals
  // Cache.c3.i1409.
  attr[2611].setExpr(
   new ExprMakeDefined(
    new ExprLast(
     new ExprForall(
      new ExprEqqInt(
       new VariableLocal(0),
       Cache.c3.i1409
      ),
      new VariableLocal(1),
      new VariableAttr(
       new AttrRefWithIndex(154 ,3823 ,7 ,
        new VariableAttr(attr[22])
       )
      ),
      new VariableAttr(
       new AttrRefWithIndex(154 ,3868 ,7 ,
        new VariableAttr(attr[22])
       )
      ),
      false
     )
    )
   )
  );
  attr[2611].setObserver(new AttrRef[] {attr[2615]});
  // Finds the first entry of list 238 whose paired list-293 entry equals attr[2609], and subtracts
  // attr[2610] from it. It yields 0 when no entry matches. Example: a match of 1000 with
  // attr[2610] = 150 gives 850.
  attr[2613].setExpr(
   new ExprIf(
    new ExprAnythingIn(
     new ExprMakeDefined(
      new ExprHead(
       new ExprForall(
        new ExprEqqInt(
         new VariableLocal(1),
         new VariableAttr(attr[2609])
        ),
        new VariableLocal(0),
        new VariableAttr(
         new AttrRefWithIndex(154 ,238 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,293 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        false
       )
      )
     )
    ),
    new ExprSubInt(
     new ExprMakeDefined(
      new ExprHead(
       new ExprForall(
        new ExprEqqInt(
         new VariableLocal(1),
         new VariableAttr(attr[2609])
        ),
        new VariableLocal(0),
        new VariableAttr(
         new AttrRefWithIndex(154 ,238 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        new VariableAttr(
         new AttrRefWithIndex(154 ,293 ,7 ,
          new VariableAttr(attr[22])
         )
        ),
        false
       )
      )
     ),
     new VariableAttr(attr[2610])
    ),
    ValueInt.valueInt0
   )
  );
  // The restriction carries an action sending "Set" with Cache.c1.i367 to the first radio child,
  // node[2612].
  attr[2613].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] {
     new ActionSend(
      node[2612],
      "Set",
      new Expr[] {
       Cache.c1.i367
      }
     )
    }
   )
  );
  // A change to attr[2613] notifies the four listed attributes, including 2615, which is defined
  // only while 2613 has a value.
  attr[2613].setObserver(new AttrRef[] {attr[2630] ,attr[2622] ,attr[2615] ,attr[2645]});
  // Uses the value ExprSelect draws from list 3845 by attr[2611], but only when both it and
  // attr[2613] are defined. Otherwise the value is 100.
  attr[2615].setExpr(
   new ExprIf(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[2613])
     ),
     new ExprAnythingIn(
      new ExprMakeDefined(
       new ExprSelect(
        new VariableAttr(attr[2611]),
        new VariableAttr(
         new AttrRefWithIndex(154 ,3845 ,7 ,
          new VariableAttr(attr[22])
         )
        )
       )
      )
     )
    ),
    new ExprMakeDefined(
     new ExprSelect(
      new VariableAttr(attr[2611]),
      new VariableAttr(
       new AttrRefWithIndex(154 ,3845 ,7 ,
        new VariableAttr(attr[22])
       )
      )
     )
    ),
    ValueInt.valueInt100
   )
  );
  // Mirrors the 2613 restriction, sending "Set" with Cache.c1.i368 to node[2614].
  attr[2615].setRestriction(
   new Restriction(
    ValueInt.New(1),
    new Expr[] {
     new ActionSend(
      node[2614],
      "Set",
      new Expr[] {
       Cache.c1.i368
      }
     )
    }
   )
  );
  attr[2615].setObserver(new AttrRef[] {attr[2645]});
}
}
