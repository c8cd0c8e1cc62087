/*
 * Defines one repeating (Endless) section of a form. The constructor creates twelve child nodes:
 * four row-control attributes, then eight fields. buildRef then wires entries of the form-wide
 * attr and node tables to expressions, restrictions, observers and key handlers. The pair 1392 and
 * 1394 is looked up from attr 1379 by the key in 1401, while 1397 scales 1388 minus 1390 by that
 * pair's ratio and 1399 clamps 1388 at zero. buildRef must run after construction, since it
 * indexes subNode and the shared tables.
 */
using System.Collections.Concurrent;
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid23__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all children are built before
  /// the single name is wrapped in a one-element array and stored in name.
  /// </summary>
  public Endless__MIRATIA__sid23__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] restOfName = new string[] {
      name
    };
    this.name = restOfName;
  }

  public Endless__MIRATIA__sid23__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay Attr instances, because buildRef casts exactly these four to set
    // EndlessCtrl; the numeric argument of each child is its node number in the form tables.
    this.subNode = new Section[12];
    this.subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 1381, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 1382, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so the row count has no upper bound in practice; MinRows
    // and RowCount start at 1 and CurrRow gets no initial value.
    this.subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 1383, Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 1384, Type.typeInt);
    this.subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f41, 1385);
    this.subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 1387);
    this.subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 1389);
    this.subNode[7] = new Field__RadioAmountMedAssign(formRoot, (Section)this, Cache.c1.f21, 1391);
    this.subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, (Section)this, Cache.c1.f49, 1393);
    this.subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 1396);
    this.subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 1398);
    // Unlike the other fields, this one takes a literal name array rather than a cached one.
    this.subNode[11] = new Field__StandardAmount(formRoot, (Section)this, new string[] {
      "F8",
      "Radnummer",
      ""
    }, 1400);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is initialised on every call, but base.buildRef runs only on the first, so a
    // repeated call rewires children and attributes without repeating base setup.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its own references before the attributes below receive their expressions.
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
    // The row-control defaults from the constructor are set again as expressions, and every
    // attribute wired here gets node 1380 as its Endless parent.
    attr[1381].setExpr(1);
    attr[1381].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1382].setExpr(1);
    attr[1382].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1383].setExpr(int.MaxValue);
    attr[1383].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1384].setExpr(ValueNothing.valueNothing);
    attr[1384].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1386].setExpr(ValueNothing.valueNothing);
    attr[1386].EndlessParent = (Endless)this.formRoot.node[1380];
    // Observers list the attributes whose expressions read 1386 (1394 and 1392), so a change to
    // 1386 re-evaluates them; the number in each EndlessInfo is passed through as given.
    attr[1386].setObserver(new AttrRef[] {
      new EndlessInfo(attr[1394], 2),
      new EndlessInfo(attr[1392], 2)
    });
    attr[1388].setExpr(ValueNothing.valueNothing);
    attr[1388].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1388].Decimals = 0;
    attr[1388].setObserver(new AttrRef[] {
      new EndlessInfo(attr[1399], 2),
      new EndlessInfo(attr[1397], 2)
    });
    attr[1390].setExpr(ValueNothing.valueNothing);
    attr[1390].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1390].Decimals = 0;
    attr[1390].setObserver(new EndlessInfo(attr[1397], 2));
    // Binds local 0 to the first element of the entry selected from 1379 by the key in 1401. While
    // 1386 is empty the result is nothing; otherwise it is local 0, or 100 when the lookup finds
    // nothing, so a filled 1386 with no entry for the key gives 100.
    attr[1392].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[1401], false), new VariableAttr(attr[1379])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1386], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[1392].EndlessParent = (Endless)this.formRoot.node[1380];
    // Pairs the condition "1392 is locked and 1401 holds a key" with actions that send
    // AssignAmountTuple to field node 1391 with the key and the pair (1392, larger of 1392 and
    // 1394), then assign 0 to 1392.
    attr[1392].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1392], false)), new ExprAnythingIn(new VariableAttr(attr[1401], false))), new Expr[] {
      new ActionSend(node[1391], "AssignAmountTuple", new Expr[] {
        new VariableAttr(attr[1401], false),
        new ExprTuple(new Expr[] {
          new VariableAttr(attr[1392], false),
          new ExprMaxInt(new VariableAttr(attr[1392], false), new VariableAttr(attr[1394], false))
        })
      }),
      new ActionAssign(attr[1392], ValueInt.New(0), true)
    }));
    attr[1392].setObserver(new AttrRef[] {
      new EndlessInfo(attr[1395], 2),
      new EndlessInfo(attr[1394], 2),
      new EndlessInfo(attr[1397], 2)
    });
    // PF8 on field 1391 sends Set with nothing to this section; field 1393 gets the same handler
    // further down.
    node[1391].eventHandler = new EventHandler[1] {
      new EventHandler("PF8", (Type[])null, 0, new Expr[1] {
        new ActionSend((Section)this, "Set", new Expr[1] {
          ValueNothing.valueNothing
        })
      })
    };
    // Same lookup as 1392 but takes the second element, so 1392 and 1394 come from one entry of
    // 1379.
    attr[1394].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[1401], false), new VariableAttr(attr[1379])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1386], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[1394].EndlessParent = (Endless)this.formRoot.node[1380];
    // The first restriction mirrors 1392's, sending (smaller of the two, 1394) to node 1393. The
    // second holds when 1394 has a value and 1392 is at most Cache.c3.f1410 times 1394: its
    // constant 1 condition takes the branch that shows a Msg and sets 1395 to 0, and the constant
    // 0 conditions fall through to the Cache.c1.ea33 actions.
    attr[1394].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1394], false)), new ExprAnythingIn(new VariableAttr(attr[1401], false))), new Expr[] {
      new ActionSend(node[1393], "AssignAmountTuple", new Expr[] {
        new VariableAttr(attr[1401], false),
        new ExprTuple(new Expr[] {
          new ExprMinInt(new VariableAttr(attr[1392], false), new VariableAttr(attr[1394], false)),
          new VariableAttr(attr[1394], false)
        })
      }),
      new ActionAssign(attr[1394], ValueInt.New(0), true)
    }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1394], false)), new ExprLeDouble(new VariableAttr(attr[1392], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1394], false)))), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          new ExprAddString(new ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575),
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr[1395], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {
        new ActionAssign(attr[1394], ValueNothing.valueNothing, false)
      }), new ActionList(new Expr[1] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {
          new ActionAssign(attr[1394], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea33))
      }))
    }));
    attr[1394].setObserver(new AttrRef[] {
      new EndlessInfo(attr[1395], 2),
      new EndlessInfo(attr[1397], 2)
    });
    attr[1395].setExpr(1);
    attr[1395].EndlessParent = (Endless)this.formRoot.node[1380];
    // This condition is the negation of the second one on 1394 (1394 empty, or 1392 above
    // Cache.c3.f1410 times 1394), and its action sets 1395, which defaults to 1, to 0.
    attr[1395].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1394], false))), new ExprNot(new ExprLeDouble(new VariableAttr(attr[1392], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1394], false))))), new Expr[] {
      new ActionAssign(attr[1395], ValueInt.New(0), true)
    }));
    node[1393].eventHandler = new EventHandler[1] {
      new EventHandler("PF8", (Type[])null, 0, new Expr[1] {
        new ActionSend((Section)this, "Set", new Expr[1] {
          ValueNothing.valueNothing
        })
      })
    };
    // Nothing while 1388 is empty, else (1388 − 1390) × 1392 ÷ 1394 floored at 0, with no
    // decimals. For example 1000, 200, 50, 100 gives 800 × 0.5 = 400, and 1390 above 1388 gives 0;
    // with both pair defaults of 100 the result is just 1388 − 1390.
    attr[1397].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1388], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1388], false), new VariableAttr(attr[1390], false)), new ExprDivDouble(new VariableAttr(attr[1392], false), new VariableAttr(attr[1394], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[1397].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1397].Decimals = 0;
    // 1397 notifies only attribute 1412, and 1399 below notifies only 1410.
    attr[1397].setObserver(attr[1412]);
    // Gives 1388 clamped at zero, so −50 becomes 0, and nothing while 1388 is empty.
    attr[1399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1388], false)), new ExprMaxDouble(new VariableAttr(attr[1388], false), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[1399].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1399].Decimals = 0;
    attr[1399].setObserver(attr[1410]);
    // Adds 1 to the value of 1401 made defined and read with flag true. 1401 observes itself, and
    // 1392 and 1394 observe it because their lookups use it as the key.
    attr[1401].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1401], true)), ValueInt.valueInt1));
    attr[1401].EndlessParent = (Endless)this.formRoot.node[1380];
    attr[1401].setObserver(new AttrRef[] {
      new EndlessInfo(attr[1394], 2),
      new EndlessInfo(attr[1401], 3),
      new EndlessInfo(attr[1392], 2)
    });
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of subNode[0], the RowCount attribute, in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
