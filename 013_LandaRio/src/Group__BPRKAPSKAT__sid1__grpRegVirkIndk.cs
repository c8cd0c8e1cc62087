/*
 * Defines a form group holding a repeating section and a field node, and wires their attributes
 * when buildRef runs. The constructors create the two sub-nodes with fixed node numbers. buildRef
 * builds the base and sub-node references, attaches a Button handler that rewrites one row across
 * several columns, and sets up a cached lookup. Attributes 1405, 1406 and 1407 feed attribute
 * 1408, which calls an external lookup only while flag 1405 and an indexed attribute are both
 * true, and otherwise yields the copy held in 1409.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegVirkIndk : Group {

  public Group__BPRKAPSKAT__sid1__grpRegVirkIndk() {}

  /// <summary>
  /// Delegates with null names, then wraps the single name in a one-element array, so the base
  /// constructor sees null names.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRegVirkIndk(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPRKAPSKAT__sid1__grpRegVirkIndk(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on each entry of this array in index order.
    subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegVirkIndk__Endless8(formRoot, this, "Endless8", 1367);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f352, 1403);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The sub-node hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for(int i0_ = 0; i0_ < subNode.Length; i0_ = i0_ + 1) { subNode[i0_].buildRef(); }
    // The Button handler passes the external call the entries at position attr[1371]+1 of columns
    // 1383 and 1386, plus attr[24] and not attr[26]. If the bound condition holds, it zips the
    // seven columns and maps each row. The row whose seventh value equals attr[1371]+1 becomes
    // (local1, 0, local2, local1, 0, local2), and every other row keeps its first six values. The
    // six columns are then written back, with the lock flag set for 1378 and 1389. When local 1
    // has length 1, attr[1373] is updated through ChangeItemAtPos_479 at the same position.
    eventHandler = new EventHandler[] {new EventHandler ( "Button", null, 0, new Expr[] {new ExprLocBind( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {new ExprSelect( new ExprAddInt( new VariableAttr(attr[1371]), ValueInt.valueInt1 ), new VariableAttr(attr[1383]) ), new ExprSelect( new ExprAddInt( new VariableAttr(attr[1371]), ValueInt.valueInt1 ), new VariableAttr(attr[1386]) ), new ExprAndBool( new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26]) ) )}, Cache.c5.ta2364 ) ), new ActionList( new Expr[] {new ExprIf( new VariableLocal(0), new ActionList( new Expr[] {new ExprLocBind( new LocBind(0, new ExprForall( ValueInt.New(1), new ExprIf( new ExprEqqInt( new ExprSeventh( new VariableLocal(3) ), new ExprAddInt( new VariableAttr(attr[1371]), ValueInt.valueInt1 ) ), new ExprTuple( new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)} ), new ExprTuple( new Expr[] {new ExprFirst( new VariableLocal(3) ), new ExprSecond( new VariableLocal(3) ), new ExprThird( new VariableLocal(3) ), new ExprFourth( new VariableLocal(3) ), new ExprFifth( new VariableLocal(3) ), new ExprSixth( new VariableLocal(3) )} ) ), new ExprZip( new Expr[] {new VariableAttr(attr[1383]), new ExprIsLocked( new VariableAttr(attr[1378]) ), new VariableAttr(attr[1386]), new VariableAttr(attr[1394]), new ExprIsLocked( new VariableAttr(attr[1389]) ), new VariableAttr(attr[1397]), new VariableAttr(attr[1400])} ), false ) ), new ActionList( new Expr[] {new ActionAssignColumn( attr[1383], new ExprMap( new ExprFirst( new VariableLocal(4) ), new VariableLocal(3) ), false ), new ActionAssignColumn( attr[1378], new ExprMap( new ExprSecond( new VariableLocal(4) ), new VariableLocal(3) ), true ), new ActionAssignColumn( attr[1386], new ExprMap( new ExprThird( new VariableLocal(4) ), new VariableLocal(3) ), false ), new ActionAssignColumn( attr[1394], new ExprMap( new ExprFourth( new VariableLocal(4) ), new VariableLocal(3) ), false ), new ActionAssignColumn( attr[1389], new ExprMap( new ExprFifth( new VariableLocal(4) ), new VariableLocal(3) ), true ), new ActionAssignColumn( attr[1397], new ExprMap( new ExprSixth( new VariableLocal(4) ), new VariableLocal(3) ), false )} ) )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal(1) ), ValueInt.valueInt1 ), new ActionList( new Expr[] {new ActionAssignColumn( attr[1373], new ExprFun( FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt( new VariableAttr(attr[1371]), ValueInt.valueInt1 ), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead( new ExprSelect( new ExprAddInt( new VariableAttr(attr[1371]), ValueInt.valueInt1 ), new VariableAttr(attr[1383]) ) )}, Cache.c1.ta30 ), new VariableAttr(attr[1373])} ), false )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) };
    attr[1404].setExpr(ValueNothing.valueNothing);
    // Flag 1405 starts at 0 and is raised by the restrictions on 1406 and 1407. Because 1408
    // observes it, a change makes 1408 re-evaluate.
    attr[1405].setExpr(0);
    attr[1405].setObserver(new AttrRef[] {attr[1408]});
    // Picks a one-item list from attr[3525]. For example, 2 gives s5043, while 1 and 3 both give
    // s5042, and any other value such as 5 gives an empty list.
    attr[1406].setExpr( new ExprIf( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt1 ), new ExprList( new Expr[] {Cache.c11.s5042} ), new ExprIf( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt2 ), new ExprList( new Expr[] {Cache.c11.s5043} ), new ExprIf( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt3 ), new ExprList( new Expr[] {Cache.c11.s5042} ), new ExprIf( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt4 ), new ExprList( new Expr[] {Cache.c11.s5044} ), new ExprList(new Expr[0]) ) ) ) ) );
    // The restriction's condition is IsEvalOn(1), and its action sets flag 1405 to 1, arming the
    // lookup in 1408.
    attr[1406].setRestriction( new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new Expr[] {new ActionAssign(attr[1405], ValueInt.New(1), false)} ) );
    attr[1406].setObserver(attr[1408]);
    attr[1407].setExpr(1);
    attr[1407].setRestriction( new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new Expr[] {new ActionAssign(attr[1405], ValueInt.New(1), false)} ) );
    attr[1407].setObserver(attr[1408]);
    // Only while flag 1405 and the indexed attribute are both true does this call
    // GetAccountsAndValueEngOnRowManager with 1406, 1407 and two zeros. Otherwise it returns the
    // last stored result from 1409.
    attr[1408].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[1405]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[1406]), new VariableAttr(attr[1407]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174 ), new VariableAttr(attr[1409]) ) );
    // Under the same condition, the actions clear 1405 back to 0 and copy the fresh result of 1408
    // into 1409. The lookup therefore runs once per arming.
    attr[1408].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[1405]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new Expr[] {new ActionAssign(attr[1405], ValueInt.New(0), false), new ActionAssign(attr[1409], new VariableAttr(attr[1408]), false)} ) );
    // The cache starts as nothing, so 1408 yields nothing until the first lookup has run.
    attr[1409].setExpr(ValueNothing.valueNothing);
    attr[1409].setObserver(attr[1408]);
  }

}
