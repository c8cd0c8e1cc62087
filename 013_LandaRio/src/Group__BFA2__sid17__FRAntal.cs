/*
 * Builds one form group that owns three children: an amount attribute numbered 1343 and two fields
 * numbered 1344 and 1346. The constructors only create these children. buildRef must run
 * afterwards, because it calls each child's buildRef and then looks up attributes by number in the
 * shared formRoot.attr and formRoot.node tables to attach expressions, restrictions and observer
 * lists.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__FRAntal : Group {
  public Group__BFA2__sid17__FRAntal()
  {
  } //Default constructor

  /// <summary>
  /// Single-name form: it chains to the array constructor with null names and then replaces name
  /// with a one-element array, so name ends up as {name} and not null.
  /// </summary>
  public Group__BFA2__sid17__FRAntal(Form formRoot, Section parent,
      string name, int nodeNo)

      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;
  }

  public Group__BFA2__sid17__FRAntal(Form formRoot, Section parent,
      string[] names, int nodeNo)

      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[ 0] = new Attr(formRoot, this, "RadNummer11", 1343, Type.typeAmount);
    subNode[ 1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 1344);
    subNode[ 2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 1346);
  } // end of constructor

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, and so are the children's buildRef calls, but the base
    // buildRef runs only while buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // 1343 comes from a zip of attributes 3823 and 3868. Local 0 walks its pairs, and the second
    // part of the last pair is taken whose first part has a value equal to Cache.c6.i2701.
    attr[1343].setExpr((Expr) (new ExprMakeDefined((Expr) (new ExprLast((Expr) (new ExprForall((Expr) (new ExprAndBool((Expr) (new ExprAnythingIn((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))))), (Expr) (new ExprEqqInt((Expr) (new ExprFirst((Expr) (new VariableLocal(0)))), (Expr) Cache.c6.i2701)))), (Expr) (new ExprSecond((Expr) (new VariableLocal(0)))), (Expr) (new ExprZip(new Expr[]{
      (Expr) (new VariableAttr(attr[3823] /* 3823 */)),
      (Expr) (new VariableAttr(attr[3868] /* 3868 */)),
      }
      )
      ), false)))))));
    attr[1343].setObserver(new AttrRef[] {attr[1347] /* 1347 */});
    // 1345 is a lookup keyed on attribute 1340 over 238 and 293. Its restriction sends Set with
    // Cache.c2.i689 to node 1344, the field created in this group.
    attr[1345].setExpr((Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new VariableLocal(1)), (Expr) (new VariableAttr(attr[1340] /* 1340 */)))), (Expr) (new VariableLocal(0)), (Expr) (new VariableAttr(attr[238] /* 238 */)), (Expr) (new VariableAttr(attr[293] /* 293 */)), false)))))));
    attr[1345].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{(Expr) (new ActionSend(node[1344] /* 1344 */, "Set", new Expr[]{
      Cache.c2.i689,
      }
      ))
      }
      ));
    attr[1345].setObserver(new AttrRef[] {attr[4020] /* 4020 */, attr[3942] /* 3942 */, attr[1429] /* 1429 */, attr[1431] /* 1431 */, attr[1353] /* 1353 */, attr[1348] /* 1348 */, attr[1409] /* 1409 */, attr[1399] /* 1399 */, attr[1347] /* 1347 */});
    // 1347 picks between 315 and 1345. If 1343 equals 1 and 1345 has no value, it takes 315. If
    // 1345 has a value, it takes 315 when 1343 equals 1, 315 has a value and 315 >= 1345, and 1345
    // otherwise. In any other case it is nothing. E.g. with 1343 = 1 and 315 = 500, a 1345 of 300
    // gives 500, while 315 = 200 gives 300.
    attr[1347].setExpr((Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprEqqInt((Expr) (new VariableAttr(attr[1343] /* 1343 */)), (Expr) ValueInt.valueInt1)), (Expr) (new ExprNot((Expr) (new ExprAnythingIn((Expr) (new VariableAttr(attr[1345] /* 1345 */)))))))), (Expr) (new VariableAttr(attr[315] /* 315 */)), (Expr) (new ExprIf((Expr) (new ExprAnythingIn((Expr) (new VariableAttr(attr[1345] /* 1345 */)))), (Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprEqqInt((Expr) (new VariableAttr(attr[1343] /* 1343 */)), (Expr) ValueInt.valueInt1)), (Expr) (new ExprAnythingIn((Expr) (new VariableAttr(attr[315] /* 315 */)))))), (Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprAnythingIn((Expr) (new VariableAttr(attr[315] /* 315 */)))), (Expr) (new ExprGeInt((Expr) (new VariableAttr(attr[315] /* 315 */)), (Expr) (new VariableAttr(attr[1345] /* 1345 */)))))), (Expr) (new VariableAttr(attr[315] /* 315 */)), (Expr) (new VariableAttr(attr[1345] /* 1345 */)))), (Expr) (new VariableAttr(attr[1345] /* 1345 */)))), (Expr) ValueNothing.valueNothing)))));
    // The first restriction is keyed on 1345 > 1347 and holds the message action and the
    // assignments to 1347 and 1348. The second sends Set with Cache.c1.i260 to node 1346.
    attr[1347].setRestriction(new Restriction((Expr) (new ExprGtInt((Expr) (new VariableAttr(attr[1345] /* 1345 */)), (Expr) (new VariableAttr(attr[1347] /* 1347 */)))), new Expr[]{(Expr) (new ExprIf((Expr) ValueInt.New(0), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ExprExtFun("Msg", Type.typeBool, new Expr[]{
        Cache.c1.s60,
        ValueString.valueString0,
        ValueString.valueString0,
        }
        , Cache.c1.ta29)),
      (Expr) (new ActionAssign(attr[1348] /* 1348 */, (Expr) ValueInt.New(0), false)),
      }
      )), (Expr) (new ActionList(Cache.c1.ea33)))),
      (Expr) (new ExprIf((Expr) ValueInt.New(1), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ActionAssign(attr[1347] /* 1347 */, (Expr) (new VariableAttr(attr[1345] /* 1345 */)), false)),
      }
      )), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ExprIf((Expr) ValueInt.New(0), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ActionAssign(attr[1347] /* 1347 */, (Expr) ValueInt.New(0), true)),
      }
      )), (Expr) (new ActionList(Cache.c1.ea33)))),
      }
      )))),
      }
      ), new Restriction((Expr) ValueInt.New(0), new Expr[]{(Expr) (new ActionSend(node[1346] /* 1346 */, "Set", new Expr[]{
      Cache.c1.i260,
      }
      ))
      }
      ));
    attr[1347].setObserver(new AttrRef[] {attr[3944] /* 3944 */, attr[1429] /* 1429 */, attr[1348] /* 1348 */, attr[1476] /* 1476 */, attr[3845] /* 3845 */});
    // 1348 starts at 1 and is assigned 0 when 1345 is not greater than 1347.
    attr[1348].setExpr(1);
    attr[1348].setRestriction(new Restriction((Expr) (new ExprNot((Expr) (new ExprGtInt((Expr) (new VariableAttr(attr[1345] /* 1345 */)), (Expr) (new VariableAttr(attr[1347] /* 1347 */)))))), new Expr[]{(Expr) (new ActionAssign(attr[1348] /* 1348 */, (Expr) ValueInt.New(0), true))
      }
      ));
  } // end of buildRef
}
