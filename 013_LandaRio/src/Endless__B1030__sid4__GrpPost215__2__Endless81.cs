/*
 * Defines one repeating row group of a form. The constructors create four row-control attributes
 * and eleven fields, each at a fixed node number. buildRef later sets their default expressions,
 * gives each attribute node 1354 as its parent, and registers observers through the form-wide attr
 * and node arrays. Most derived attributes trace back to attribute 1380: 1362 tests whether it is
 * filled, 1365, 1368, 1371 and 1378 build on 1362, and 1373, 1382 and 1384 compose text from it
 * and from attributes 189 and 191. buildRef loops over subNode, so it must run after a constructor
 * has filled the array.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid4__GrpPost215__2__Endless81 : Endless
{
  /// <summary>
  /// Passes null names to the array constructor, which builds every subnode, and only then replaces
  /// name with a one-element array.
  /// </summary>
  public Endless__B1030__sid4__GrpPost215__2__Endless81(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__B1030__sid4__GrpPost215__2__Endless81(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Fixed at 15 slots. buildRef calls buildRef on every slot, so each one must be filled here.
    subNode = new Section[15];
    // Slots 0 to 3 are the row controls with defaults 1, 1, int.MaxValue and none. buildRef sets
    // the same defaults again as expressions on attr[1355] to attr[1358].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1355, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1356, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1357, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1358, Type.typeInt);
    // Field node numbers rise from 1359 with gaps between them. Every attribute that buildRef
    // configures below sits at one of those gap numbers, such as 1360, 1362 or 1384.
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f912, 1359);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f913, 1361);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f914, 1363, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f915, 1366, 0);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F781", "", "39833"}, 1369, 0);
    subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f916, 1372);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F787", "", "39834"}, 1374);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F782", "", "39835"}, 1376, 0);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F783", "", "39832"}, 1379);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c2.f917, 1381);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c2.f918, 1383);
  }

  public override void buildRef()
  {
    // Local aliases keep the many indexed lookups below short.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before the base class or any child builds its references.
    initSubNodeHash();
    // The flag keeps the base-class work to a single run when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child resolves its own references before the expressions and observers below are
    // attached.
    for (int n = 0; n < subNode.Length; n++)
      subNode[n].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[1355].setExpr(1);
    // Each configured attribute gets node 1354 as its EndlessParent, not just the control
    // attributes.
    attr[1355].EndlessParent = (Endless) formRoot.node[1354];
    attr[1356].setExpr(1);
    attr[1356].EndlessParent = (Endless) formRoot.node[1354];
    attr[1357].setExpr(int.MaxValue);
    attr[1357].EndlessParent = (Endless) formRoot.node[1354];
    attr[1358].setExpr((Expr) ValueNothing.valueNothing);
    attr[1358].EndlessParent = (Endless) formRoot.node[1354];
    // Counts up from its own value: empty gives 1, and a value of 4 gives 5.
    attr[1360].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[1360], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[1360], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[1360].EndlessParent = (Endless) formRoot.node[1354];
    attr[1360].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1360], 3)
    });
    // True exactly when attribute 1380 holds a value. Its six observers are the six attributes
    // whose expressions read 1362.
    attr[1362].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1380], false)));
    attr[1362].EndlessParent = (Endless) formRoot.node[1354];
    attr[1362].setObserver(new AttrRef[6]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1384], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1382], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1378], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1371], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1368], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1365], 2)
    });
    attr[1364].setExpr(0);
    attr[1364].EndlessParent = (Endless) formRoot.node[1354];
    // Negation of 1362, so it is true while 1380 is empty.
    attr[1365].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1362], false)));
    attr[1365].EndlessParent = (Endless) formRoot.node[1354];
    attr[1367].setExpr(0);
    attr[1367].EndlessParent = (Endless) formRoot.node[1354];
    // 1367 starts at 0 and is read by 1371 and 1378, so only those two are listed to refresh.
    attr[1367].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1378], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1371], 2)
    });
    attr[1368].setExpr((Expr) new VariableAttr((AttrRef) attr[1362], false));
    attr[1368].EndlessParent = (Endless) formRoot.node[1354];
    // Starts with no value. Only 1382 and 1384 read it, as the prefix text they put together.
    attr[1370].setExpr((Expr) ValueNothing.valueNothing);
    attr[1370].EndlessParent = (Endless) formRoot.node[1354];
    attr[1370].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1384], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1382], 2)
    });
    // True when 1380 is empty or when 1367 is set. Attribute 1378 uses the same formula.
    attr[1371].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1362], false)), (Expr) new VariableAttr((AttrRef) attr[1367], false)));
    attr[1371].EndlessParent = (Endless) formRoot.node[1354];
    // Local 0 records whether 1377 or 1380 is filled. The result is s919 when attribute 191 is
    // also true, otherwise s920 when 189 is, otherwise s921, and no value when local 0 is false.
    attr[1373].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1377], false)), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1380], false)))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) new VariableLocal(0)), (Expr) Cache.c2.s919, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) new VariableLocal(0)), (Expr) Cache.c2.s920, (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) Cache.c2.s921, (Expr) ValueNothing.valueNothing)))));
    attr[1373].EndlessParent = (Endless) formRoot.node[1354];
    attr[1373].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1375], 2)
    });
    // Yields s922 whenever 1373 equals any of the three strings 1373 can produce, and no value
    // otherwise.
    attr[1375].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1373], false), (Expr) Cache.c2.s919), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1373], false), (Expr) Cache.c2.s920), (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1373], false), (Expr) Cache.c2.s921))), (Expr) Cache.c2.s922, (Expr) ValueNothing.valueNothing));
    attr[1375].EndlessParent = (Endless) formRoot.node[1354];
    // Mirrors 1380 with zero decimals. Unlike the others, its observer list adds attr[1656]
    // directly rather than wrapped in EndlessInfo.
    attr[1377].setExpr((Expr) new VariableAttr((AttrRef) attr[1380], false));
    attr[1377].EndlessParent = (Endless) formRoot.node[1354];
    attr[1377].Decimals = 0;
    attr[1377].setObserver(new AttrRef[4]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[1384], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1382], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1373], 2),
      attr[1656]
    });
    attr[1378].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1362], false)), (Expr) new VariableAttr((AttrRef) attr[1367], false)));
    attr[1378].EndlessParent = (Endless) formRoot.node[1354];
    // Root input for this row: it starts empty, and its observers are 1362, 1373, 1377, 1382 and
    // 1384, which all read it, plus one selection reference.
    attr[1380].setExpr((Expr) ValueNothing.valueNothing);
    attr[1380].EndlessParent = (Endless) formRoot.node[1354];
    attr[1380].Decimals = 0;
    attr[1380].setObserver(new AttrRef[6]
    {
      (AttrRef) new AttrRefWithSelection(131, 2881, 2, 7),
      (AttrRef) new EndlessInfo((AttrRef) attr[1384], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1382], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1373], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1362], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[1377], 2)
    });
    attr[1382].setExpr((Expr) new ExprLocBind(new LocBind[]
    {
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1370], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[1370], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)),
      new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c2.s923, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) Cache.c2.s924, (Expr) Cache.c2.s925))),
      new LocBind(0, (Expr) new ExprAddString((Expr) new VariableLocal(1), (Expr) new VariableLocal(0))),
      new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(2)), (Expr) ValueInt.valueInt2)))
    }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1377], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1380], false)), (Expr) new VariableAttr((AttrRef) attr[1362], false))), (Expr) new ExprExtFun("GetLine", Type.typeString, new Expr[] {(Expr) new VariableLocal(3), (Expr) ValueInt.valueInt1, (Expr) Cache.c2.i794}, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    attr[1382].EndlessParent = (Endless) formRoot.node[1354];
    attr[1384].setExpr((Expr) new ExprLocBind(new LocBind[]
    {
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1370], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[1370], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)),
      new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c2.s923, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) Cache.c2.s924, (Expr) Cache.c2.s925))),
      new LocBind(0, (Expr) new ExprAddString((Expr) new VariableLocal(1), (Expr) new VariableLocal(0))),
      new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal(2)), (Expr) ValueInt.valueInt2)))
    }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1377], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1380], false)), (Expr) new VariableAttr((AttrRef) attr[1362], false))), (Expr) new ExprExtFun("GetLine", Type.typeString, new Expr[] {(Expr) new VariableLocal(3), (Expr) ValueInt.valueInt2, (Expr) Cache.c2.i794}, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    attr[1384].EndlessParent = (Endless) formRoot.node[1354];
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute in slot 0, which starts
  /// propagation from the row-count control.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
