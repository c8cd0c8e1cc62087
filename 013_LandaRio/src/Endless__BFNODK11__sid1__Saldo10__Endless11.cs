/*
 * Defines one repeating section of a form. The constructors create seven child nodes: four
 * row-control attributes and three fields. buildRef then wires expressions, restrictions and
 * observers onto entries 98 to 119 of the form-wide attr table. Two fields each use a dirty flag
 * and a stored copy: changing a list attribute raises the flag, the next evaluation calls an
 * external function, and the restriction clears the flag and keeps the result, so later reads
 * reuse it. buildRef must run after construction, because it indexes formRoot.attr and
 * formRoot.node and casts the subNode entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK11__sid1__Saldo10__Endless11
  : Endless
{
  /// <summary>
  /// Single-name form: chains to the array constructor with null names, then replaces the name with
  /// a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo10__Endless11(
                Form formRoot,
                Section parent,
                string name,
                int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }

  public Endless__BFNODK11__sid1__Saldo10__Endless11(
                Form formRoot,
                Section parent,
                string[] names,
                int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order fixes the slot numbers. buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses
    // slot 0.
    subNode = new Section[7];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount"
                     , 98, Type.typeInt, 1);
    // MinRows defaults to 1 and MaxRows to Int32.MaxValue, so the row count is effectively
    // unbounded above. CurrRow is given no default.
    subNode[1] =
      new Attr(formRoot, this, "MinRows"
             , 99, Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows"
             , 100, Type.typeInt, Int32.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow"
             , 101, Type.typeInt);
    // The number passed after the names array (102, 109, 118) matches the first attr index that
    // buildRef wires for that field.
    subNode[4] =
      new Field__BKStringWithAccountList(formRoot,
                                         this,
                                         new String[] {"F145", "tekst", ""},
                                         102,
                                         0);
    subNode[5] =
      new Field__CurrencyWithAccountList(formRoot,
                                         this,
                                         new String[] { "F146", "ThisYear", ""  },
                                         109,
                                         0);
    subNode[6] =
      new Field__StandardAmount(formRoot,
                                this,
                                new String[] {"F148", "LineNumber", ""},
                                118);
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef to one run, while the child nodes below are rebuilt on every
    // call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // buildRef for the subNode
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The setExpr values here repeat the defaults given in the constructor for entries 98 to 101.
    attr[98].setExpr(1);
    attr[98].EndlessParent = (Endless)formRoot.node[97];
    attr[99].setExpr(1);
    attr[99].EndlessParent = (Endless)formRoot.node[97];
    attr[100].setExpr(Int32.MaxValue);
    attr[100].EndlessParent = (Endless)formRoot.node[97];
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].EndlessParent = (Endless)formRoot.node[97];
    // If attr[104] is set, the value comes from attr[108], the stored copy. Otherwise it is
    // nothing when the OR of constant 0 and emptiness of attr[106] holds, and attr[107] in all
    // other cases.
    attr[103].setExpr
      (new ExprIf(
         new VariableAttr(attr[104], false),
         new VariableAttr(attr[108], false),
         new ExprIf(
           new ExprOrBool(
             ValueInt.New(0),
             new ExprEmpty(new VariableAttr(attr[106], false))
           ),
           ValueNothing.valueNothing,
           new VariableAttr(attr[107], false)))
      );
    attr[103].EndlessParent = (Endless)formRoot.node[97];
    // When attr[103] is locked, attr[106] is assigned 0 with the true flag; otherwise the
    // Cache.c1.ea18 list runs. Either way, attr[108] then receives attr[103].
    attr[103].setRestriction
      (new Restriction(
         ValueInt.New(1),
         new ExprIf(
           new ExprIsLocked(new VariableAttr(attr[103], false)),
           new ActionList(new ActionAssign(attr[106], ValueInt.New(0), true)),
           new ActionList(Cache.c1.ea18)),
         new ActionAssign(attr[108], new VariableAttr(attr[103], false), false)
       )
      );
    attr[104].setExpr(1);
    attr[104].EndlessParent = (Endless)formRoot.node[97];
    // If attr[104] becomes false, attr[103] is set to 0 and attr[105] to 1. That raises the flag,
    // so attr[107] is computed again.
    attr[104].setRestriction
      (new Restriction(
         ValueInt.New(1),
         new ExprIf(
           new ExprNot(new VariableAttr(attr[104], false)),
           new ActionList(
             new ActionAssign(attr[103], ValueInt.New(0), true),
             new ActionAssign(attr[105], ValueInt.New(1), false)),
           new ActionList(Cache.c1.ea18))
       )
      );
    attr[104].setObserver(
      new EndlessInfo(attr[103], 2)
    );
    // attr[105] is the dirty flag for attr[107]. It starts at 0 and is raised by the restrictions
    // on attr[104] and attr[106].
    attr[105].setExpr(0);
    attr[105].EndlessParent = (Endless)formRoot.node[97];
    attr[105].setObserver(
      new EndlessInfo(attr[107], 2)
    );
    attr[106].setExpr(new ExprList());
    attr[106].EndlessParent = (Endless)formRoot.node[97];
    // Any assignment to attr[106] raises the flag attr[105]. Observers then re-evaluate attr[107]
    // and attr[103].
    attr[106].setRestriction
      (new Restriction(
         ValueInt.New(1),
         new ActionAssign(attr[105], ValueInt.New(1), false)
       )
      );
    attr[106].setObserver(
      new EndlessInfo(attr[107], 2),
      new EndlessInfo(attr[103], 2)
    );
    // The external GetSaldobalans call runs only while the flag attr[105] is set, the indexed
    // attribute holds, and attr[106] has exactly one element, whose head is passed in. Otherwise
    // the value is the stored copy attr[108]. Example: attr[106] is assigned a one-element list,
    // so the flag becomes 1 and the call runs. The restriction below then resets the flag to 0 and
    // copies the result into attr[108], which later reads return.
    attr[107].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[105], false),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))),
          new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[106], false)),
            ValueInt.valueInt1)
        ),
        new ExprLocBind(
          new LocBind(
            4,
            new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attr[106], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) } , Cache.c5.ta2283)),
          new VariableLocal(1)
        ),
        new VariableAttr(attr[108], false))
    );
    attr[107].EndlessParent = (Endless)formRoot.node[97];
    // The condition matches the one that triggers the external call, so the flag is cleared and
    // the result stored only after a real call.
    attr[107].setRestriction
      (new Restriction(
         new ExprAndBool(
           new VariableAttr(attr[105], false),
           new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))),
         new ActionAssign(attr[105], ValueInt.New(0), false),
         new ActionAssign(attr[108], new VariableAttr(attr[107], false), false)
       )
      );
    attr[107].setObserver(
      new EndlessInfo(attr[103], 2)
    );
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].EndlessParent = (Endless)formRoot.node[97];
    attr[108].setObserver(
      new EndlessInfo(attr[107], 2),
      new EndlessInfo(attr[103], 2)
    );
    // Same pattern as attr[103], with attr[111], attr[117] and attr[113]. One addition: when
    // attr[116] is set, attr[114] is negated before it is returned.
    attr[110].setExpr
      (new ExprIf(
         new VariableAttr(attr[111], false),
         new VariableAttr(attr[117], false),
         new ExprIf(
           new ExprOrBool(
             ValueInt.New(0),
             new ExprEmpty(new VariableAttr(attr[113], false))
           ),
           ValueNothing.valueNothing,
           new ExprIf(
             new VariableAttr(attr[116],false),
             new ExprUminusDouble(new VariableAttr(attr[114],false)),
             new VariableAttr(attr[114],false)
           )       
           )
         )
      );
    attr[110].EndlessParent = (Endless)formRoot.node[97];
    attr[110].Decimals = 0;
    // A locked attr[110] resets attr[113] to an empty list and assigns 0 to attr[115] and
    // attr[116]. attr[117] keeps the entered value only while attr[111] is set or attr[113] is
    // empty; otherwise it is cleared to nothing.
    attr[110].setRestriction
      (new Restriction(
         ValueInt.New(1),
         new ExprIf(
           new ExprIsLocked(new VariableAttr(attr[110], false)),
           new ActionList(
             new ActionAssign(attr[113], new ExprList(), false),
             new ActionAssign(attr[115], ValueInt.New(0), true),
             new ActionAssign(attr[116], ValueInt.New(0), true)
             ),
           new ActionList(Cache.c1.ea18)),
         new ExprIf(
           new ExprOrBool(
             new VariableAttr(attr[111],false),
             new ExprOrBool(
               ValueInt.New(0),
               new ExprEmpty(new VariableAttr(attr[113],false)))),
           new ActionList(new ActionAssign(attr[117], new VariableAttr(attr[110], false), false)),
           new ActionList(new ActionAssign(attr[117], ValueNothing.valueNothing, false)))
       )
      );
    attr[110].setObserver(attr[868]);
    // attr[111] is true exactly when attr[113] is empty, through a double negation of
    // ExprNotEmpty.
    attr[111].setExpr
      (new ExprNot(
         new ExprNotEmpty(
           new VariableAttr(attr[113],  false)))
      );
    attr[111].EndlessParent = (Endless)formRoot.node[97];
    attr[111].setRestriction
      (new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(new VariableAttr(attr[111],false)),
          new ActionList(new ActionAssign(attr[110], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)
        )
      ));
    attr[111].setObserver(new EndlessInfo(attr[110],2));
    // attr[112] is the dirty flag for attr[114]. It is raised by the restriction on attr[113] and
    // cleared by the restriction on attr[114].
    attr[112].setExpr(0);
    attr[112].EndlessParent = (Endless)formRoot.node[97];
    attr[112].setObserver
      (new EndlessInfo(attr[114], 2)
      );
    attr[113].setExpr(new ExprList());
    attr[113].EndlessParent = (Endless)formRoot.node[97];
    
    attr[113].setRestriction
      (new Restriction(
         ValueInt.New(1),
         new ActionAssign(attr[112], ValueInt.New(1), false)
       )
      );
    attr[113].setObserver
      (new EndlessInfo(attr[114], 2),
       new EndlessInfo(attr[111], 2),
       new EndlessInfo(attr[110], 2)
      );
    // GetSaldoFromKontoList is called with the list in attr[113] and 0 only while the flag and the
    // indexed attribute hold. Otherwise the stored copy attr[115] is returned.
    attr[114].setExpr
      (new ExprIf(
         new ExprAndBool(
           new VariableAttr(attr[112], false),
           new VariableAttr(new AttrRefWithIndex(2, 39, 7,  ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[113],false), ValueInt.valueInt0 }, Cache.c5.ta2282),
         new VariableAttr(attr[115],false))
    );
    attr[114].EndlessParent = (Endless)formRoot.node[97];
    // Clears the flag and stores the fresh currency result in attr[115], matching the call
    // condition above.
    attr[114].setRestriction
      (new Restriction(
         new ExprAndBool(
           new VariableAttr(attr[112], false),
           new VariableAttr(new AttrRefWithIndex(2, 39, 7,  ValueInt.valueInt1))),
         new ActionAssign(attr[112], ValueInt.New(0), false),
         new ActionAssign(attr[115], new VariableAttr(attr[114], false), false)
       )
      );
    attr[114].setObserver
      (new EndlessInfo(attr[110], 2)
      );
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].EndlessParent = (Endless)formRoot.node[97];
    attr[115].setObserver
      (new EndlessInfo(attr[114], 2)
      );
    attr[116].setExpr(0);
    attr[116].EndlessParent = (Endless)formRoot.node[97];
    attr[116].setObserver
      (new EndlessInfo(attr[110], 2)
      );
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].EndlessParent = (Endless)formRoot.node[97];
    attr[117].setObserver
      (new EndlessInfo(attr[110], 2)
      );
    // Reads attr[119] with the true flag, unlike every other VariableAttr here. If that read
    // yields something, for example 4, the result is 5; if it yields nothing, the result is 1.
    attr[119].setExpr
      (new ExprIf(
         new ExprAnythingIn(new VariableAttr(attr[119],true)),
         new ExprAddInt(new VariableAttr(attr[119],true), ValueInt.valueInt1),
         ValueInt.valueInt1)
      );
    attr[119].EndlessParent = (Endless)formRoot.node[97];
    // attr[119] observes itself with kind 3, where every other observer here uses 2.
    attr[119].setObserver
      (new EndlessInfo(attr[119], 3)
      );
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0, using the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
